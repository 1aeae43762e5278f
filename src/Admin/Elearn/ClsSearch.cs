/*
 * Holds course search data: ClsSearch mixes filter inputs with course columns in one object, and
 * AdminClsAssignedCourse gives a course's status, access, session and score fields, all as text.
 */
namespace Violet.API.Entity.Admin.Elearn
{
    public class ClsSearch
    {
        public long Ref_Course_ID { get; set; }
        /// <summary>
        /// CourseCatId and TopicID are nullable, so they can be left null rather than 0, while
        /// OnlyActive, IsScormID and IsGlobal are strings, not bools.
        /// </summary>
        public long? CourseCatId { get; set; }
        public long Ref_Domain_ID { get; set; }
        public long? TopicID { get; set; }
        public string CourseName { get; set; }
        public string IsScormID { get; set; }
        public string CourseID { get; set; }
        public string OnlyActive { get; set; }
        public long RefUserID { get; set; }
        public string UserDomainAccessIDs { get; set; }

        public string searchmode { get; set; }
        public string TopicName { get; set; }
        public string CategoryName { get; set; }
        public string Coursetype { get; set; }
        public string CoursePath { get; set; }
        public string CourseStart_File { get; set; }
        public int CourseTime { get; set; }
        /// <summary>
        /// Start and end dates are strings, so their format is whatever the producer writes;
        /// CourseTime is the only int in the class.
        /// </summary>
        public string CourseStart_Date { get; set; }
        public string CourseEnd_Date { get; set; }
        public string CourseKeyword { get; set; }
        public string IsGlobal { get; set; }
        public string Active_Status { get; set; }
        public string LevelName { get; set; }
        public string Language {  get; set; }
    }

    public class AdminClsAssignedCourse
    {
        public long Ref_CourseID { get; set; }
        public string CourseName { get; set; }
        public string CourseID { get; set; }
        public string Course_Status { get; set; }
        public string Assessment_Status { get; set; }
        public string Total_AccessTime { get; set; }
        public string lastAccessedDate { get; set; }
        public string LessonLocation { get; set; }
        public string SessionTime { get; set; }
        public string SuspendData { get; set; }
        public string LessonMode { get; set; }

        /// <summary>
        /// Like every other field here except Ref_CourseID, the score is a string.
        /// </summary>
        public string RawScore { get; set; }
    }
}
