/*
 * Holds one flat row of a candidate summary report. It covers recruitment and personal details,
 * four section scores with a total and result, IT and interview results, and classroom and field
 * training attendance. It also holds a post-training assessment and a photo value. Every column is
 * an upper-case string property, so scores, dates, ages and attendance marks are neither parsed
 * nor checked here.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class SummaryReport
    {
        public string USERCODE { set; get; }
        public string RECRUITMENTVENUE { set; get; }
        public string RECRUITMENTDATE { set; get; }
        public string CANDIDATENAME { set; get; }
        public string FATHERSNAME { set; get; }
        public string ADDRESS { set; get; }
        public string CORRESPONDENCEADDRESS { set; get; }
        public string EDUCATIONALQUALIFICATION { set; get; }
        public string CONTACTNUMBER { set; get; }
        public string DATEOFBIRTH { set; get; }
        /// <summary>
        /// Age is a string and is not computed from DATEOFBIRTH.
        /// </summary>
        public string AGEINYEARS { set; get; }
        public string POSTAPPLIEDFOR { set; get; }
        public string TRAININGVENUE { set; get; }
        public string REFERREREMPLOYEENAME { set; get; }
        public string REFERREREMPLOYEESID { set; get; }
        /// <summary>
        /// Four section scores, each a string.
        /// </summary>
        public string SCOREAReasoning { set; get; }
        public string SCOREBEnglishComprehension { set; get; }
        public string SCORECNumericalAptitude { set; get; }
        public string SCOREDGeneralandSocialAwareness { set; get; }
        /// <summary>
        /// TOTALSCORE is its own string and is not summed from the four section scores, so it can
        /// disagree with them.
        /// </summary>
        public string TOTALSCORE { set; get; }
        /// <summary>
        /// The pass or fail result is a stored string, not derived from TOTALSCORE.
        /// </summary>
        public string RESULTPASSFAIL { set; get; }
        public string ITSCORE { set; get; }
        public string ITRESULTPassFail { set; get; }
        public string INTERVIEWFORPOST { set; get; }
        public string STATUS { set; get; }
        public string PANELISTUSERCODE { set; get; }
        public string SECONDARYPANELISTUSERCODE { set; get; }
        /// <summary>
        /// Classroom training uses five fixed pairs of a CTD date and an attendance string, one
        /// pair per day from 1 to 5. A sixth day would need two new properties, as there is no
        /// list.
        /// </summary>
        public string CLASSROOMTRAININGBATCHID { set; get; }
        public string CTD1Date { set; get; }
        public string ATTENDANCEDAY1PRESENTABSENT { set; get; }
        public string CTD2Date { set; get; }
        public string ATTENDANCEDAY2PRESENTABSENT { set; get; }
        public string CTD3Date { set; get; }
        public string ATTENDANCEDAY3PRESENTABSENT { set; get; }
        public string CTD4Date { set; get; }
        public string ATTENDANCEDAY4PRESENTABSENT { set; get; }
        public string CTD5Date { set; get; }
        public string ATTENDANCEDAY5PRESENTABSENT { set; get; }
        public string BRANCHNAMEFORFIELDTRAINING { set; get; }
        /// <summary>
        /// Field training repeats the same five fixed day pairs with FTD dates and attendance
        /// strings.
        /// </summary>
        public string FIELDTRAININGBATCHID { set; get; }
        public string FTD1Date { set; get; }
        public string FTD1ATTENDANCEPA { set; get; }
        public string FTD2Date { set; get; }
        public string FTD2ATTENDANCEPA { set; get; }
        public string FTD3Date { set; get; }
        public string FTD3ATTENDANCEPA { set; get; }
        public string FTD4Date { set; get; }
        public string FTD4ATTENDANCEPA { set; get; }
        public string FTD5Date { set; get; }
        public string FTD5ATTENDANCEPA { set; get; }
        /// <summary>
        /// Assessment date, status and score are all strings with no link to each other enforced.
        /// </summary>
        public string POSTTRAININGASSESSMENTDATE { set; get; }
        public string STATUSOFPOSTTRAININGASSESSMENT { set; get; }
        public string SCOREOFPOSTTRAININGASSESSMENT { set; get; }
        /// <summary>
        /// A string; nothing here shows whether it holds a path or encoded image data.
        /// </summary>
        public string USERPHOTO { set; get; }
    }
}
