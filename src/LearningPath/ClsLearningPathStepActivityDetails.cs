/*
 * Holds one user's activity record on an assignment: the user's identity and flags for which
 * inputs are mandatory, plus two child lists. StepActivityStatus holds ClsUserStepActivityStatus
 * rows with rating, status, shift times, a decimal score and milestone data. AttendanceStatus
 * holds ClsUserStepAttendanceStatus rows. Both lists default to null.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathStepActivityDetails
    {
        public long assignmentId { get; set; }
        public long userId { get; set; }
        public string userName { get; set; }
        public string userCode { get; set; }
        public Boolean isUserActive { get; set; }
        public Boolean isDateMandatory { get; set; }
        public Boolean isRatingMandatory { get; set; }
        public Boolean isRemark { get; set; }
        public Boolean isRemarkMandatory { get; set; }
        public Boolean remarkOpenText { get; set; }
        /// <summary>
        /// remarkIds, ratingIds and statusIds are single strings, not collections.
        /// </summary>
        public string remarkIds { get; set; }
        public string ratingIds { get; set; }
        public string statusIds { get; set; }
        public string trainerPlan { get; set; }
        public List<ClsUserStepActivityStatus> StepActivityStatus { get; set; }
        public List<ClsUserStepAttendanceStatus> AttendanceStatus { get; set; }
    }

    public class ClsUserStepAttendanceStatus
    {
        public long StatusID { get; set; }
        public string AttendanceName { get; set; }
        public string AttendanceDate { get; set; }
        public string StatusName { get; set; }
        public string StatusDefinition { get; set; }
    }

    public class ClsUserStepActivityStatus
    {
        public long ratingId { get; set; }
        public long statusId { get; set; }
        public string remarkIds { get; set; }
        public string shiftStart { get; set; }
        public string shiftEnd { get; set; }
        /// <summary>
        /// userScore is a decimal, while ratingId and statusId are long keys and remarkIds is a
        /// string.
        /// </summary>
        public decimal userScore { get; set; }
        public string milestoneRemark { get; set; }
        public string milestoneReachedOn { get; set; }
    }
}
