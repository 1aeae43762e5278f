/*
 * Filters for the individual authoring report on ClsCommonReportFilters; every field is a string,
 * including course type, status and the created, modified and published dates.
 */
namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to Authoring Individual Report.
    /// </summary>
    public class ClsAuthoringIndividualFilters : ClsCommonReportFilters
    {
        public string RefCourseIDs { get; set; }
        /// <summary>
        /// RefCourseTypeId is a string, as in ClsAuthoringOrganizationalFilters, so no numeric
        /// check applies to it.
        /// </summary>
        public string RefCourseTypeId { get; set; } 
        public string PublishCourseId { get; set; }
        public string TopicIds { get; set; }
        public string CategoryIds { get; set; }
        public string CreatedDate { get; set; }
        public string ModifiedDate { get; set; }
        public string PublishedDate { get; set; }
        public string CreatedOn { get; set; }
        public string CourseStatus { get; set; }
    }
}
