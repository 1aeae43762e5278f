/*
 * Request and response wrappers that carry either one form status or a list of them on the shared
 * request and response bases.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.VForm;

namespace Violet.API.Entity.Admin.VForm
{
    public class FormStatusRequest : RequestInfo
    {
        public FormStatus objFormStatus { get; set; }
        public List<FormStatus> lstFormStatus { get; set; }
    }

    public class FormStatusResponse : ResponseInfo
    {
        public FormStatus objFormStatus { get; set; }
        public List<FormStatus> lstFormStatus { get; set; }
    }
}
