/*
 * Defines the data shapes for training batches, sessions, trainers, venues, filters, reports and
 * attendance; none of them has behaviour of its own. Two trees nest. A ClsBatchList holds
 * ClsTrainingBatchTimingAndTrainer timings, and each timing holds its own ClsTrainingBatchTrainer
 * list. A ClsTrainingBatchWithSession holds session, feedback, rating, attendance and assessment
 * lists, and it uses ClsTrainingBatchAssessmentStatus both per batch and per session. Several
 * request types pack many IDs into one string and carry a response string beside their inputs.
 * Most dates and times are strings, so no type here parses or checks them.
 */
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Training
{
    /// <summary>
    /// One row of a batch listing. TrainingBatchID is a long and BatchID a separate string, and the
    /// flat session fields sit beside the fuller batchTiming list.
    /// </summary>
    public class ClsBatchList
    {
        public long TrainingBatchID { get; set; }
        public string? BatchID { get; set; }
        public string? BatchName { get; set; }
        public string? TraininBatchType { get; set; }
        public string? TrainingType { get; set; }
        public string? CategoryName { get; set; }
        public string? TrainingName { get; set; }
        public string? Venue { get; set; }
        public string? TrainerName { get; set; }
        /// <summary>
        /// Venue and venue are two distinct properties because C# names are case sensitive, so each
        /// one is set on its own.
        /// </summary>
        public string? venue { get; set; }
        public string? sessionName { get; set; }
        /// <summary>
        /// Session dates and times are split into separate date and time strings. Nothing here
        /// combines or validates them.
        /// </summary>
        public string? sessionStartDate { get; set; }
        public string? sessionStartTime { get; set; }
        public string? sessionEndDate { get; set; }
        public string? sessionEndTime { get; set; }
        public string? BatchStatus { get; set; }
        public string? TrainingSession { get; set; }
        /// <summary>
        /// TrainingSessionOrder is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public int TrainingSessionOrder { get; set; }
        /// <summary>
        /// BatchActive is a string, not a bool, so any check against it has to compare text.
        /// </summary>
        public string? BatchActive { get; set; }
        public string? FeedBackStatus { get; set; }
        public string? InitiateFeedbackOn { get; set; }
        public string? CancellationReason { get; set; }
        /// <summary>
        /// IsTrainingMandatory reads false when not set.
        /// </summary>
        public bool IsTrainingMandatory { get; set; }
        public string? QrCodeFilePath { get; set; }
        public string? CreatedBy { get; set; }
        public string? CreatedDate { get; set; }
        /// <summary>
        /// batchTiming is null until assigned, so readers must check for null as well as for an
        /// empty list.
        /// </summary>
        public List<ClsTrainingBatchTimingAndTrainer>? batchTiming { get; set; }
    }
    /// <summary>
    /// One session timing of a batch, holding its venue detail, optional assessment references and
    /// trainer list.
    /// </summary>
    public class ClsTrainingBatchTimingAndTrainer
    {
        /// <summary>
        /// timing_ID and venueDetail_ID are non-nullable longs and read 0 when not set.
        /// </summary>
        public long timing_ID { get; set; }
        public long venueDetail_ID { get; set; }
        public string? venue { get; set; }
        public string? sessionName { get; set; }
        public string? sessionStartDate { get; set; }
        public string? sessionStartTime { get; set; }
        public string? sessionEndDate { get; set; }
        public string? sessionEndTime { get; set; }
        /// <summary>
        /// The assessment references are strings, not numbers, so they pass through as text.
        /// </summary>
        public string? pre_Assessment_ID { get; set; }
        public string? post_Assessment_ID { get; set; }
        /// <summary>
        /// deletedTiming_IDs is one string on a single timing record. Nothing here fixes how
        /// several IDs are separated inside it.
        /// </summary>
        public string? deletedTiming_IDs { get; set; }
        /// <summary>
        /// Whole hours before and after the session; nothing here sets a range, and zero is
        /// allowed by the type.
        /// </summary>
        public int attendanceBeforeHours { get; set; }
        public int attendanceAfterHours { get; set; }
        /// <summary>
        /// batchTrainer may be null. It is the third level of nesting under
        /// ClsBatchList.batchTiming.
        /// </summary>
        public List<ClsTrainingBatchTrainer>? batchTrainer { get; set; }
    }
    public class ClsTrainingBatchTrainer
    {
        /// <summary>
        /// trainer_ID is nullable, so null and 0 are different cases.
        /// </summary>
        public long? trainer_ID { get; set; }
        public string? trainerName { get; set; }
        public string? trainerType { get; set; }
        public string? trainerStatus { get; set; }
        public string? rejectionReason { get; set; }
        /// <summary>
        /// noTrainerAccept is a plain int and reads 0 when unset.
        /// </summary>
        public int noTrainerAccept { get; set; }
        /// <summary>
        /// isAutoAccept has three states: true, false, or null when unset. This differs from
        /// autoAcceptStatus in ClsTrainerDetails, which is a plain bool.
        /// </summary>
        public bool? isAutoAccept { get; set; }
    }

    /// <summary>
    /// Search criteria for batch listings. DomainID and maxSessionCount are the only non-nullable
    /// fields, so both read 0 when absent. Every other field can be null, meaning the caller gave
    /// no value.
    /// </summary>
    public class ClsTrainingBatchFilter
    {
        public long DomainID { get; set; }
        public string? TrainingRequestedDateTime { get; set; }
        /// <summary>
        /// Plural fields such as TrainingIDs, BatchIds, CategoryIDs, LanguageIDs and VenueIDs each
        /// hold a single string. Nothing here parses them into lists.
        /// </summary>
        public string? TrainingIDs { get; set; }
        public string? PrePostAssessment { get; set; }
        public string? SelectAssessment { get; set; }
        public string? TrainingType { get; set; }
        /// <summary>
        /// The start and end dates are strings. Nothing here parses them or checks that the start
        /// comes before the end.
        /// </summary>
        public string? TrainingStartDate { get; set; }
        public string? TrainingEndDate { get; set; }
        /// <summary>
        /// TrainingSessionFrom and TrainingSessionTo are optional ints, and either one may be null
        /// on its own. Nothing here checks their order; for example, From 5 with To 2 is accepted
        /// as given.
        /// </summary>
        public int? TrainingSessionFrom { get; set; }
        public int? TrainingSessionTo { get; set; }
        public long maxSessionCount { get; set; }
        public string? BatchName { get; set; }
        public string? BatchIds { get; set; }
        public string? CategoryIDs { get; set; }
        public string? Level { get; set; }
        public string? LanguageIDs { get; set; }
        public string? TrainerName { get; set; }
        public string? TrainerCode { get; set; }
        public string? VenueIDs { get; set; }
        public string? DocAssignedTo { get; set; }
        public string? LibraryDoc { get; set; }
        public string? GeneralDoc { get; set; }
        public string? TrainingStatus { get; set; }
        public string? UserFeedback { get; set; }
        public string? ManagerFeedback { get; set; }
        public string? TrainerFeedback { get; set; }
        /// <summary>
        /// Each range field is a single string. Nothing here splits it into bounds.
        /// </summary>
        public string? UserAcceptanceRange { get; set; }
        public string? EnrolRange { get; set; }
        public string? NominationRange { get; set; }
        public string? Agenda { get; set; }
        /// <summary>
        /// MDFrom and MDTo follow the same pattern as nullable decimals, with no order check.
        /// </summary>
        public decimal ? MDFrom { get; set; }
        public decimal ? MDTo { get; set; }

        /// <summary>
        /// IsMandatory is a string, not a bool, so it can carry any text.
        /// </summary>
        public string? IsMandatory { get; set; }
        /// <summary>
        /// TrainingBatchtype and BatchType are separate properties and are set independently.
        /// </summary>
        public string? TrainingBatchtype { get; set; }
        public string? Assignedtouser { get; set; }
        public string? TrainingAcceptanceStatus { get; set; }
        public string? Feedbackgiven { get; set; }
        public string? feedbackType { get; set; }
        public string? BatchType { get; set; }
    }

    /// <summary>
    /// A venue detail row with session times and provider data. capacity, VCRProviderID and
    /// OAuthEnabled are non-nullable and default to 0 or false.
    /// </summary>
    public class ClsVenueDetails
    {
        public long venueDetailID { get; set; }
        public string? name { get; set; }
        public string? venueType { get; set; }
        public int capacity { get; set; }
        public string? batchID { get; set; }
        public string? sessionName { get; set; }
        public string? sessionStartDate { get; set; }
        public string? sessionStartTime { get; set; }
        public string? sessionEndDate { get; set; }
        public string? sessionEndTime { get; set; }
        public long VCRProviderID { get; set; }
        public string? ProviderName { get; set; }
        public bool OAuthEnabled { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// A venue shape in which every field is nullable, so an unset field is null rather than 0 or
    /// false.
    /// </summary>
    public class ClsVenue
    {
        public long? domainID { get; set; }
        public long? venueID { get; set; }
        public long? venueDetailID { get; set; }
        public long? VCR_ProviderID { get; set; }
        public long? timeZoneID { get; set; }
        public long? cityID { get; set; }
        public string? name { get; set; }
        public string? detailName { get; set; }
        public int? capacity { get; set; }
        public string? detailType { get; set; }
        public string? contactPerson { get; set; }
        public string? company { get; set; }
        public string? email { get; set; }
        public string? phone { get; set; }
        public string? address { get; set; }
        public string? googleaddress { get; set; }
        public string? description { get; set; }
        public int? meters { get; set; }
        /// <summary>
        /// latitude and longitude are strings, so nothing here checks that they are numbers or in
        /// range.
        /// </summary>
        public string? latitude { get; set; }
        public string? longitude { get; set; }
        public string? trainingLinked { get; set; }
        public string? venueType { get; set; }
        /// <summary>
        /// activeFlag has three states: true, false and null.
        /// </summary>
        public bool? activeFlag { get; set; }
        /// <summary>
        /// response is a plain string, and no fixed set of values is defined for it here.
        /// </summary>
        public string? response { get; set; }
    }

    /// <summary>
    /// BatchID is a long here, while in the batch listing types it is a string. Values therefore
    /// don't convert between them without parsing.
    /// </summary>
    public class ClsTrainingBatchName
    {
        public long DomainID { get; set; }
        public long BatchID { get; set; }
        public string? BatchName { get; set; }
        public string? Description { get; set; }
        public string? Action { get; set; }
        public string? Status { get; set; }
        public string? CreatedBy { get; set; }
        public string? CreatedDate { get; set; }
        public string? UpdatedBy { get; set; }
        public string? UpdatedDate { get; set; }
        /// <summary>
        /// IsActive reads false when unset.
        /// </summary>
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// A virtual batch listing row. TrainingDate is a single string rather than separate date and
    /// time fields.
    /// </summary>
    public class ClsFutureVirtualBatchList
    {
        public long TrainingBatchID { get; set; }
        public long ProviderID { get; set; }
        public string? BatchID { get; set; }
        public string? BatchName { get; set; }
        public string? TrainingName { get; set; }
        public string? TrainerName { get; set; }
        public string? TrainingDate { get; set; }
    }

    /// <summary>
    /// venueDetailIDs holds several IDs in one string, all handled under a single Action. Nothing
    /// here lists the allowed Action values.
    /// </summary>
    public class ClsActiveDeactiveVenue
    {
        public string? venueDetailIDs { get; set; }
        public long domainID { get; set; }
        public string? Action { get; set; }
        public string? response { get; set; }
    }

    /// <summary>
    /// The root of a batch report: summary counts, then five lists that may each be null.
    /// </summary>
    public class ClsTrainingBatchWithSession
    {
        public long TrainingBatchID { get; set; }
        public string? BatchID { get; set; }
        public string? BatchName { get; set; }
        public string? TrainingName { get; set; }
        public string? CategoryName { get; set; }
        public string? TrainingType { get; set; }
        public string? Agenda { get; set; }
        public string? OrganiserName { get; set; }
        public string? OrganiserEmail { get; set; }
        public string? OrganiserPhone { get; set; }
        /// <summary>
        /// ManDays is a decimal, so fractional values are allowed.
        /// </summary>
        public decimal ManDays { get; set; }
        public int Capacity { get; set; }
        public int NoOfSession { get; set; }
        /// <summary>
        /// The trainee counts are independent ints that nothing here keeps consistent. For example,
        /// with NoOfTrainee 10, Accepted 6 and Rejected 3, nothing forces NoResponse to be 1.
        /// </summary>
        public int NoOfTrainee { get; set; }
        public int NoOfTraineeAccepted { get; set; }
        public int NoOfTraineeRejected { get; set; }
        public int NoOfTraineeNoResponse { get; set; }
        public int NoOfTraineeWalkIn { get; set; }
        public int NoOfTraineePresent { get; set; }
        public int NoOfTraineeAbsent { get; set; }
        public int UserFeedbackSubmitted { get; set; }
        public int ManagerFeedbackSubmitted { get; set; }
        public List<ClsTrainingBatchSessionList>? sessions { get; set; }
        public List<ClsTrainingBatchFeedbackStatus>? feedback { get; set; }
        public List<ClsTrainingBatchManagerRating>? managerRating { get; set; }
        public List<ClsTrainingBatchAttendanceStatus>? attendance { get; set; }
        public List<ClsTrainingBatchAssessmentStatus>? assessment { get; set; }
    }
    /// <summary>
    /// A session in the batch report. Unlike ClsBatchList, the start and end dates are DateTime,
    /// while the times stay strings.
    /// </summary>
    public class ClsTrainingBatchSessionList
    {
        public long SessionID { get; set; }
        public string? SessionName { get; set; }
        public string? TrainerName { get; set; }
        public string? VenueName { get; set; }
        public int SessionOrderNo { get; set; }
        public DateTime SessionStartDate { get; set; }
        public string? SessionStartTime { get; set; }
        public DateTime SessionEndDate { get; set; }
        public string? SessionEndTime { get; set; }
        /// <summary>
        /// Duration is an int, and this type sets no unit for it.
        /// </summary>
        public int Duration { get; set; }
        public int UserPresentCount { get; set; }
        public int UserAbsentCount { get; set; }
        /// <summary>
        /// Pre and post assessments reuse ClsTrainingBatchAssessmentStatus, the same type as the
        /// batch-level assessment list. Its SessionID and SessionOrderNo tie each row to a session.
        /// </summary>
        public List<ClsTrainingBatchAssessmentStatus>? preAssessments { get; set; }
        public List<ClsTrainingBatchAssessmentStatus>? postAssessments { get; set; }
    }
    public class ClsTrainingBatchFeedbackStatus
    {
        public string? FeedbackType { get; set; }
        public string? FeedbackName { get; set; }
        public string? FeedbackCycle { get; set; }
        public string? QuestionCategory { get; set; }
        public string? FeedbackQuestion { get; set; }
        /// <summary>
        /// Rating is a non-nullable decimal, so an unset rating reads 0 and can't be told apart
        /// from a real 0.
        /// </summary>
        public decimal Rating { get; set; }
    }
    public class ClsTrainingBatchManagerRating
    {
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? FeedbackCycle { get; set; }
        public decimal Rating { get; set; }
    }
    public class ClsTrainingBatchAttendanceStatus
    {
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? UserEmail { get; set; }
        /// <summary>
        /// Attendance rows carry SessionOrderNo and a DateOfTraining string, but no SessionID.
        /// </summary>
        public int SessionOrderNo { get; set; }
        public string? DateOfTraining { get; set; }
        public string? AttendanceStatus { get; set; }
    }
    public class ClsTrainingBatchAssessmentStatus
    {
        public string? UserCode { get; set; }
        public string? UserName { get; set; }
        public string? UserEmail { get; set; }
        public long SessionID { get; set; }
        public int SessionOrderNo { get; set; }
        public string? AssessmentType { get; set; }
        public string? AssessmentName { get; set; }
        public string? AssessmentStatus { get; set; }
        /// <summary>
        /// AssessmentMarks is an int, so it holds whole numbers only and reads 0 when unset.
        /// </summary>
        public int AssessmentMarks { get; set; }
    }
    /// <summary>
    /// A batch activate or deactivate request: the IDs in one string, one Action, and an optional
    /// cancellationReason.
    /// </summary>
    public class ClsActiveDeactiveBatch
    {
        public string? trainingBatchIDs { get; set; }
        public long domainID { get; set; }
        public string? Action { get; set; }
        public string? cancellationReason { get; set; }
        public string? response { get; set; }
    }

    /// <summary>
    /// An assignment row that ties a trainer to a batch and a timing through trainer_ID,
    /// trainingBatch_ID and timing_ID, all non-nullable longs.
    /// </summary>
    public class ClsTrainerDetails
    {
        public long trainer_ID { get; set; }
        public long trainingBatch_ID { get; set; }
        public string? batch_ID { get; set; }
        public long timing_ID { get; set; }
        public string? trainerName { get; set; }
        public string? user_Code { get; set; }
        public string? userName { get; set; }
        public string? sessionName { get; set; }
        public string? sessionStartDate { get; set; }
        public string? sessionStartTime { get; set; }
        public string? sessionEndDate { get; set; }
        public string? sessionEndTime { get; set; }
        public string? trainerType { get; set; }
        public string? trainerSatus { get; set; }
        public string? trainerUserType { get; set; }
        /// <summary>
        /// autoAcceptStatus is a plain bool and reads false when unset.
        /// </summary>
        public bool autoAcceptStatus { get; set; }
        public string? company { get; set; }
        public bool isActive { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// A trainer profile in which every ID is a non-nullable long that reads 0 when unset, except
    /// authority_ID, which is a string.
    /// </summary>
    public class AdminClsTrainer
    {
        public long trainer_ID { get; set; }
        public long gender_ID { get; set; }
        public long userType_ID { get; set; }
        public long trainerType_ID { get; set; }
        public long timezone_ID { get; set; }
        public long dateFormate_ID { get; set; }
        public long domain_ID { get; set; }
        public string? userCode { get; set; }
        public string? salutation { get; set; }
        public string? trainerName { get; set; }
        public string? firstName { get; set; }
        public string? lastName { get; set; }
        public string? mobileNo { get; set; }
        public string? emailId { get; set; }
        public string? address { get; set; }
        public string? password { get; set; }
        public string? encryptionKey { get; set; }
        public string? company { get; set; }
        public string? authority_ID { get; set; }
        public bool availableStatus { get; set; }
        /// <summary>
        /// masters is a single string here, unlike the Masters lists on the user types.
        /// </summary>
        public string? masters { get; set; }
    }

    /// <summary>
    /// A virtual classroom listing row that carries a timing ID beside the batch IDs. All four
    /// session values, the time fields included, are DateTime.
    /// </summary>
    public class ClsVirtualClassRoomBatchList
    {
        public long TrainingBatchID { get; set; }
        public long TBTimingID { get; set; }
        public string? BatchID { get; set; }
        public string? BatchName { get; set; }
        public string? CategoryName { get; set; }
        public string? TrainingName { get; set; }
        public string? BatchStatus { get; set; }
        public string? TrainingSession { get; set; }
        public string? BatchActive { get; set; }
        public string? SessionName { get; set; }
        public string? TrainerName { get; set; }
        public string? VenueName { get; set; }
        public string? ProviderName { get; set; }
        public DateTime SessionStartDate { get; set; }
        /// <summary>
        /// Unset DateTime fields hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SessionStartTime { get; set; }
        public DateTime SessionEndDate { get; set; }
        public DateTime SessionEndTime { get; set; }
        public string? RecordingFileUrl { get; set; }
    }

    /// <summary>
    /// A filter for virtual classroom listings, using the same string-packed ID fields as
    /// ClsTrainingBatchFilter plus ProviderIDs and TrainingClosureDate.
    /// </summary>
    public class ClsVCTrainingBatchFilter
    {
        public long DomainID { get; set; }
        public string? BatchName { get; set; }
        public string? BatchIds { get; set; }
        public string? TrainingIDs { get; set; }
        public string? CategoryIDs { get; set; }
        public string? ProviderIDs { get; set; }
        public string? Level { get; set; }
        public string? LanguageIDs { get; set; }
        public string? TrainerName   { get; set; }
        public string? TrainerCode { get; set; }
        public string? VenueIDs { get; set; }
        public string? TrainingStatus { get; set; }
        public string? TrainingStartDate { get; set; }
        public string? TrainingEndDate { get; set; }
        public string? TrainingClosureDate { get; set; }
    }

    /// <summary>
    /// A report row per trainer and batch. objectiveFeedback and subjectiveFeedback are single
    /// strings, and nothing here gives them structure.
    /// </summary>
    public class ClsTrainerWiseFeedbackDetails
    {
        public string? BatchID { get; set; }

        public string? BatchName { get; set; }

        public string? TrainingName { get; set; }

        public string? CategoryName { get; set; }

        public string? ClassName { get; set; }

        public string? TrainerCode { get; set; }

        public string? TrainerName { get; set; }

        public string? TrainingTime { get; set; }

        public string? TrainingStartDate { get; set; }

        public string? TrainingEndDate { get; set; }

        public string? FeedbackStartDate { get; set; }

        public string? FeedbackEndDate { get; set; }

        public string? Location { get; set; }

        /// <summary>
        /// TotalAttendees reads 0 when unset.
        /// </summary>
        public int TotalAttendees { get; set; }

        public string? objectiveFeedback { get; set; }

        public string? subjectiveFeedback { get; set; }
    }

    /// <summary>
    /// Wraps a list of attendance entries so several travel as one object. The list is null unless
    /// set.
    /// </summary>
    public class ClsUserTrainingAttendanceList
    {
        public List<ClsUserTrainingAttendance>? UserTrainingAttendance { get; set; }
    }
    public class ClsUserTrainingAttendance
    {
        public long DomainID { get; set; }
        public long TrainingBatchID { get; set; }
        public string? UserCode { get; set; }
        public string? UserAttendance { get; set; }
        /// <summary>
        /// UserAttendance and CreditHours are strings, so any numeric use of CreditHours needs
        /// parsing first.
        /// </summary>
        public string? CreditHours { get; set; }
    }

}
