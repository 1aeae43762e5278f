/*
 * Request payloads for copying sections from one form version into another, with switches to also
 * copy workflow and form mapping, and for creating a new form version from an existing one.
 */
using System;

namespace Violet.API.Entity.Admin.VForm
{
    public class CopyFormSection
    {
        public Guid FormVersionCode { get; set; }
        public Guid CopyFormVersionCode { get; set; }
        /// <summary>
        /// This is one string rather than a list, so several section version codes travel as text
        /// in a format this type does not define.
        /// </summary>
        public string CopyFormSectionVersionCodes { get; set; }
        public bool CopyWorkflow { get; set; }
        public bool CopyFormMapping { get; set; }
    }
    public class CopyFormSectionRequest : RequestInfo
    {
        public CopyFormSection objCopyFormSection { get; set; }
    }

    public class CreateFormVersion
    {
        public Guid FormCode { get; set; }
        public Guid CopyFormVersionCode { get; set; }
        public Guid NewFormVersionCode { get; set; }
    }
    public class CreateFormVersionRequestInfo : RequestInfo
    {
        public CreateFormVersion objCreateFormVersion { get; set; }
    }
}
