/*
 * Carries the filters for a user training report, together with report and output settings such as
 * ReportType, FileCreateWithName and FileExtention. Most filters are strings, dates included, so
 * parsing happens where the values are used. The numeric ranges use nullable types, so either
 * bound can be left null.
 */
namespace Violet.API.Entity.Report
{
    public class ClsUserTrainingReportFilters
    {
        public long DomainID { get; set; }
        public string TrainingRequestedDateTime { get; set; }
        public string TrainingName { get; set; }
        public string PrePostAssessment { get; set; }
        public string SelectAssessment { get; set; }
        public string TrainingType { get; set; }
        public string TrainingStartDate { get; set; }
        public string TrainingEndDate { get; set; }
        /// <summary>
        /// TrainingSessionFrom and TrainingSessionTo are nullable ints, and nothing in this type
        /// orders them against each other.
        /// </summary>
        public int? TrainingSessionFrom { get; set; }
        public int? TrainingSessionTo { get; set; }
        /// <summary>
        /// maxSessionCount is a non-nullable long, so it reads as 0 when unset, unlike the nullable
        /// session bounds above.
        /// </summary>
        public long maxSessionCount { get; set; }
        public string BatchName { get; set; }
        public string BatchIds { get; set; }
        public string TrainingCategory { get; set; }
        public string BatchLevel { get; set; }
        public string Language { get; set; }
        public string TrainerName { get; set; }
        public string TrainerCode { get; set; }
        public string VenueDetails { get; set; }
        public string DocAssignedTo { get; set; }
        public string LibraryDoc { get; set; }
        public string GeneralDoc { get; set; }
        public string TrainingStatus { get; set; }
        public string UserFeedback { get; set; }
        public string ManagerFeedback { get; set; }
        public string TrainerFeedback { get; set; }
        public string UserAcceptanceRange { get; set; }
        public string EnrolRange { get; set; }
        public string NominationRange { get; set; }
        public string Agenda { get; set; }
        /// <summary>
        /// MDFrom and MDTo are nullable decimals, so a range can carry fractional bounds or leave
        /// either side null.
        /// </summary>
        public decimal? MDFrom { get; set; }
        public decimal? MDTo { get; set; }
        public string TrainingMandatory { get; set; }
        public string TrainingBatchType { get; set; }
        public string Assignedtouser { get; set; }
        public string TrainingAcceptanceStatus { get; set; }
        public string Feedbackgiven { get; set; }
        public string feedbackType { get; set; }
        /// <summary>
        /// IsActive is a non-nullable Boolean, so it reads as false when unset.
        /// </summary>
        public Boolean IsActive { get; set; }
        public string BatchType { get; set; }
        public string ModeOfAttendance { get; set; }
        public string ReportType { get; set; }
        public string ReportName { get; set; }
        public string FileCreateWithName { get; set; }
        public string FileExtention { get; set; }
        public string SearchCriteria { get; set; }
        public string executeProcess { get; set; }
        public string procName { get; set; }

    }
}
