using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Forum
{
    /// <summary>
    /// Information about the Flag to be Deleted.
    /// </summary>
    public class adminFlagModel
    {
        /// <summary>
        /// Referenced Object ID can be Answer ,question Object.
        /// </summary>
        public long Ref_Object_ID { get; set; }
        /// <summary>
        /// Defaults to 0 when not supplied. The flagged object may be an answer under this post.
        /// </summary>
        public long Ref_Post_Id { get; set; }
        

        /// <summary>
        /// Nullable. Readers must handle a missing user name.
        /// </summary>
        public string? UserName { get; set; }

        /// <summary>
        /// Textual reason on why this Object is being Flagged
        /// </summary>
        public string? Type { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// Reported on
        /// </summary>
        public DateTime Created_On { get; set; }
        /// <summary>
        /// A count that defaults to 0. Nothing here keeps it in step with objReportee.Count.
        /// </summary>
        public long TotalEmployee { get; set; }
        /// <summary>
        /// May be null rather than empty, so check before iterating.
        /// </summary>
        public List<adminReportee>? objReportee { get; set; }
    }
    /// <summary>
    /// Information about the Reportee.
    /// </summary>
    public class adminReportee
    {
        /// <summary>
        /// Identifier of the reported object for this single report.
        /// </summary>
        public long Ref_Object_ID { get;set; }
        public string? Content { get; set; }
        public string? UserName { get; set; }
        public string? Type { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when not supplied.
        /// </summary>
        public DateTime Reported_On { get; set; }
    }
}
