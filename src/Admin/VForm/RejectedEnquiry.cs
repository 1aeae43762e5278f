/*
 * Returns the field name and value pairs of a rejected enquiry, with whether it was rejected, the
 * status name, who acted and when, all as text.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class RejectedEnquiry
    {
        public string FormCreatorFieldName { get; set; }
        public string EnquiryFieldValue { get; set; }
        public string EnquiryFieldValue2 { get; set; }
    }

    public class RejectedEnquiryResponseInfo : ResponseInfo
    {
        public List<RejectedEnquiry> lstRejectedEnquiry { get; set; }
        public bool IsRejected { get; set; }
        public string StatusName { get; set; }
        public string ActionBy { get; set; }
        public string ActionOn { get; set; }
    }
}
