/*
 * Response that carries one enquiry form's details.
 */
using Violet.API.Entity.Admin.VForm;

namespace Violet.API.Entity.Admin.Workflow
{
    public class adminEnquiryFormResponseInfo : ResponseInfo
    {
        public EnquiryFormInfo objEnquiryFormInfo { get; set; }
    }
}
