namespace Violet.API.Entity.Admin.Report
{
    /// <summary>
    /// This class contains properties that are specific to LI Sales Report and used to filter the report data.
    /// </summary>
    public class ClsLISalesReportFilters : ClsCommonReportFilters
    {
        /// <summary>
        /// Sales report filters across object types. Each ID list is its own string, and a row can
        /// be filtered by several kinds at once.
        /// </summary>
        public string TopicIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string TrainingIDs { get; set; }
        public string CourseIDs { get; set; }
        public string AssessmentIDs { get; set; }
        public string LearningPathIDs { get; set; }
        public string PackageIDs { get; set; }
        public string TrainingBatchIDs { get; set; }
        public string LIGroupIDs { get; set; }
        public string LanguageIDs { get; set; }
        public string OrderDate { get; set; }
        public string OrderStatus { get; set; }
        /// <summary>
        /// PriceRange and the From/To pair are all strings, so no numeric ordering is enforced
        /// here.
        /// </summary>
        public string PriceRange { get; set; }
        public string PriceRangeFrom { get; set; }
        public string PriceRangeTo { get; set; }
        /// <summary>
        /// Order number and coupon code narrow results to specific orders.
        /// </summary>
        public string OrderNumber { get; set; }
        public string CouponCode { get; set; }
    }
}
