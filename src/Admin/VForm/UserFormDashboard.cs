/*
 * Dashboard query and result. The request passes a form type code, string dates, a record-count
 * string and a long ShowAssignedOnly, and the response returns Data as one string.
 */
using System;

namespace Violet.API.Entity.Admin.VForm
{
    public class UserFormDashboardResponse : ResponseInfo
    {
        public string Data { get; set; }
    }

    public class UserFormDashboardRequest : RequestInfo
    {
        public Guid formtypecode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RecordsToShow { get; set; }
        public long ShowAssignedOnly { get; set; }
    }
}
