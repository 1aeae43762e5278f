/*
 * Request and response wrappers for status action history: the request carries one enquiry history
 * entry, and the response returns lists of enquiry and course history entries.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class ActionHistoryRequestInfo : RequestInfo
    {
        public EnquiryStatusActionHistory? objUserEnquiryStatusActionHistory { get; set; }
    }

    public class ActionHistoryResponseInfo : ResponseInfo
    {
        public List<EnquiryStatusActionHistory>? objUserEnquiryStatusActionHistory { get; set; }
        public List<CourseStatusActionHistory>? objCourseStatusActionHistoryList { get; set; }
    }
}
