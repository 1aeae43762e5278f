/*
 * An access count record built on ClsCommonReportFilters; its long IDs and int AccessCount all
 * read 0 until set, while UserCode stays null.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class AccessCountCls : ClsCommonReportFilters
    {
        public long Ref_Domain_ID { get; set; }
        public long accessCountID { get; set; }
        public long Ref_User_ID { get; set; }
        public long Ref_Category_ID { get; set; }
        public int AccessCount { get; set; }
        public string UserCode { get; set; }
    }
}
