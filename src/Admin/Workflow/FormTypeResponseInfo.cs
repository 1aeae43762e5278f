/*
 * Response for form types; it can hold one form type or either of two lists of the same type.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Workflow
{
    public class FormTypeResponseInfo : ResponseInfo
    {
        public List<FormType>? objFormTypeList { get; set; }
        public List<FormType>? lstFormType { get; set; }
        public FormType? objFormType { get; set; }
    }
}
