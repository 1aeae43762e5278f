/*
 * Status history types. A shared StatusActionHistory base holds from/to status, who acted and
 * when. It is extended for courses with a course code, and for enquiries with an enquiry code and
 * field value history. There are also requests carrying status and event identifiers for a course,
 * or only a course code.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseStatusRequestInfo : RequestInfo
    {
        public Guid CourseCode { get; set; }
        public string? Status_Identifier { get; set; }
        public string? Event_Identifier { get; set; }
    }

    public class CourseStatusActionHistory : StatusActionHistory 
    {
        public Guid CourseCode { get; set; }
    }

    public class CourseActionHistoryRequestInfo : RequestInfo
    {
        public Guid CourseCode { get; set; }
    }

    public class EnquiryStatusActionHistory : StatusActionHistory
    {
        public Guid EnquiryCode { get; set; }
        public List<EnquiryFieldDataHistory>? objEnquiryFieldDataHistoryList { get; set; }
    }

    public class StatusActionHistory
    {
        public Guid StatusHistoryCode { get; set; }

        public string? FromStatus { get; set; }
        public Guid FromStatus_Code { get; set; }
        public Guid ToStatus_Code { get; set; }
        public string? ToStatus { get; set; }
        public string? ActionBy { get; set; }
        public string? Action_UserName { get; set; }
        /// <summary>
        /// ActionOn is a string beside the DateTime ActionDate. Both are set separately, and
        /// nothing here ties them together.
        /// </summary>
        public string? ActionOn { get; set; }
        public DateTime ActionDate { get; set; }
    }

    public class EnquiryFieldDataHistory
    {
        public Guid FormCreatorFieldCode { get; set; }
        public string? FormCreatorFieldName { get; set; }
        public string? EnquiryFieldValue { get; set; }
        /// <summary>
        /// A second value field beside EnquiryFieldValue. HistoryOn and HistoryDate repeat the same
        /// string and DateTime pairing.
        /// </summary>
        public string? EnquiryFieldValue2 { get; set; }
        public string? HistoryOn { get; set; }
        public DateTime HistoryDate { get; set; }
        public Guid EnquiryStatus_Code { get; set; }
    }
}
