/*
 * Field option wrappers built on FormCreatorFieldDefaultValueInfo. The request sends one option,
 * and the response returns one option or a list.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class FormCreatorFieldOptionRequestInfo : RequestInfo
    {
        public FormCreatorFieldDefaultValueInfo Option { get; set; }
    }

    public class FormCreatorFieldOptionResponseInfo : ResponseInfo
    {
        public FormCreatorFieldDefaultValueInfo? Option { get; set; }
        public List<FormCreatorFieldDefaultValueInfo>? Options { get; set; }
    }
}
