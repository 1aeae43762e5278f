using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Training
{
    /// <summary>
    /// To Get the Participants
    /// </summary>
    public class ClsUserAgendaList
    {
        /// <summary>
        /// TrainingID for particpants Training agenda 
        /// </summary>
        public long TrainingID { get; set; }
        /// <summary>
        /// TrainingBatchID for particpants Training agenda 
        /// </summary>
        public string TrainingBatch_ID { get; set; }

        /// <summary>
        /// Timing_ID for particpants Training agenda 
        /// </summary>
        public string Timing_ID { get; set; }

        /// <summary>
        /// Decode of base64(db) - BatchID for particpants Training agenda 
        /// </summary>
        public string BatchID { get; set; }
        /// <summary>
        /// Decode of base64(db) - Training name for particpants Training agenda 
        /// </summary>
        public string TrainingName { get; set; }

        /// <summary>
        /// Name of the CategoryName for particpants Training agenda 
        /// </summary>
        public string Category_Name { get; set; }
        /// <summary>
        /// nominationType for particpants Training agenda 
        /// </summary>
        public string NominationType { get; set; }
        /// <summary>
        /// IsAutomaticAss for particpants Training agenda 
        /// </summary>
        public string IsAutoAccepted { get; set; }
        /// <summary>
        /// session name for particpants Training agenda 
        /// </summary>
        public string SessionName { get; set; }

        /// <summary>
        /// startDate for particpants Training agenda 
        /// </summary>
        public string SessionStartDate { get; set; }
        /// <summary>
        /// startTime for particpants Training agenda 
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// enddate for particpants Training agenda 
        /// </summary>
        public string SessionEndDate { get; set; }
        /// <summary>
        /// endtime for particpants Training agenda 
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// isPreAssess for particpants Training agenda 
        /// </summary>
        public string IsPreAssess { get; set; }
        /// <summary>
        /// isPostAssess for particpants Training agenda 
        /// </summary>
        public string IsPostAssess { get; set; }
        /// <summary>
        /// isPreElearn for particpants Training agenda 
        /// </summary>
        public string IsPreElearn { get; set; }
        /// <summary>
        /// isPostElearn for particpants Training agenda 
        /// </summary>
        public string IsPostElearn { get; set; }

        /// <summary>
        /// isDocumentAvailable for particpants Training agenda 
        /// </summary>
        public string IsDocumentAvailable { get; set; }
        /// <summary>
        /// isLearningpath for particpants Training agenda 
        /// </summary>
        public string IsLearningPath { get; set; }
        /// <summary>
        /// isSelfNominate for particpants Training agenda 
        /// </summary>
        public string IsSelfNominate { get; set; }
        /// <summary>
        /// Available seats for particpants training agenda 
        /// </summary>
        public string AvailableSeats { get; set; }
        /// <summary>
        /// Waiting seats for particpants training agenda 
        /// </summary>
        public string WaitingSeats { get; set; }
        /// <summary>
        /// Batch status - Open or Closed for particpants training agenda 
        /// </summary>
        public string BatchStatus { get; set; }
        /// <summary>
        /// equivalentUserStatus for particpants Training agenda 
        /// </summary>
        public string EquivalentStatus { get; set; }
        /// <summary>
        /// User Confirmation for particpants training agenda 
        /// </summary>
        public string UserConfirmed { get; set; }
        /// <summary>
        /// User status for particpants training agenda 
        /// </summary>
        public string UserStatus { get; set; }
        /// <summary>
        /// Manager status for particpants training agenda 
        /// </summary>
        public string ManagerStatus { get; set; }

        /// <summary>
        /// Acceptance range for particpants Training agenda 
        /// </summary>
        public string AcceptanceRange { get; set; }
        /// <summary>
        /// Self Nomination range for particpants Training agenda 
        /// </summary>
        public string SelfNominationRange { get; set; }


        /// <summary>
        /// Starting date of agenda for particpants Training agenda 
        /// </summary>
        public string start { get; set; }
        /// <summary>
        /// Starting and Ending date of agenda for particpants Training agenda 
        /// </summary>
        public string AGENDADATE { get; set; }
        /// <summary>
        /// Provider Name in Agenda
        /// </summary>
        public string ProviderName { get; set; }

    }
    /// <summary>
    /// To Get the Trainer's Agenda
    /// </summary>
    public class ClsTrainerAgendaList
    {
        /// <summary>
        /// Trainingbatch ID for Trainer Agenda 
        /// </summary>
        public string TrainingBatch_ID { get; set; }

        /// <summary>
        /// TimingID for Trainer Agenda 
        /// </summary>
        public string Timing_ID { get; set; }
        /// <summary>
        /// Decode of base64(db) - Trainingbatch ID for Trainer Agenda 
        /// </summary>
        public string BatchID { get; set; }
        /// <summary>
        /// Decode of base64(db) - TrainingName for Trainer Agenda 
        /// </summary>
        public string TrainingName { get; set; }

        /// <summary>
        /// Name of the Category for Trainer Agenda 
        /// </summary>
        public string Category_Name { get; set; }

        /// <summary>
        /// Name of the Learning Provider for Trainer Agenda 
        /// </summary>
        public string ProviderName { get; set; }
        /// <summary>
        /// Session Name for Trainer Agenda 
        /// </summary>
        public string SessionName { get; set; }
        /// <summary>
        /// StartDate for Trainer Agenda 
        /// </summary>
        public string SessionStartDate { get; set; }
        /// <summary>
        /// StartTime for Trainer Agenda 
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// Enddate for Trainer Agenda 
        /// </summary>
        public string SessionEndDate { get; set; }
        /// <summary>
        /// Endtime for Trainer Agenda 
        /// </summary>

        public string EndTime { get; set; }
        /// <summary>
        /// Preassessment details for Trainer Agenda 
        /// </summary>
        public string IsPreAssess { get; set; }

        /// <summary>
        /// Postassessment details for Trainer Agenda 
        /// </summary>
        public string IsPostAssess { get; set; }

        /// <summary>
        /// Preelearning details for Trainer Agenda 
        /// </summary>
        public string IsPreElearn { get; set; }
        /// <summary>
        /// Postelearning details for Trainer Agenda 
        /// </summary>
        public string IsPostElearn { get; set; }

        /// <summary>
        /// Document for Trainer Agenda 
        /// </summary>
        public string IsDocumentAvailable { get; set; }

        /// <summary>
        /// Learning path for Trainer Agenda 
        /// </summary>
        public string IsLearningPath { get; set; }

        /// <summary>
        /// Feedback is on for Trainer Agenda 
        /// </summary>
        public string IsFeedBackOn { get; set; }

        /// <summary>
        /// Initiate feedbackon  for Trainer Agenda 
        /// </summary>
        public string InitiateFeedbackOn { get; set; }

        /// <summary>
        /// Feedback Id feedback_ff table  for Trainer Agenda 
        /// </summary>
        public string Trainee_FF_ID { get; set; }

        /// <summary>
        /// Acceptance Range for Trainer Agenda 
        /// </summary>
        public string AcceptanceRange { get; set; }

        /// <summary>
        /// Trainer_Satus 
        /// </summary>
        public string Trainer_Satus { get; set; }

        /// <summary>
        /// AvailableSeats 
        /// </summary>
        public string AvailableSeats { get; set; }
        /// <summary>
        /// Qrfile path for Trainer Agenda 
        /// </summary>
        public string QrCodeFilePath { get; set; }

        /// <summary>
        /// Compilation File Path for Trainer Agenda 
        /// </summary>
        public string CompilationFilePath { get; set; }

        /// <summary>
        /// Start Date in jquery format
        /// </summary>
        public string start { get; set; }


        /// <summary>
        /// All details of Trainer Agenda 
        /// </summary>
        public string AGENDADATE { get; set; }

    }

    /// <summary>
    /// To Get the manager's agenda
    /// </summary>
    public class ClsManagerAgendaList
    {
        /// <summary>
        /// TraningID 
        /// </summary>
        public string TrainingBatch_ID { get; set; }
        /// <summary>
        /// BatchID 
        /// </summary>
        public string BatchID { get; set; }


        /// <summary>
        /// TraningName 
        /// </summary>
        public string TrainingName { get; set; }

        /// <summary>
        /// Manager Trainig Category name  for Manager Agenda 
        /// </summary>
        public string Category_Name { get; set; }

        /// <summary>

        /// SessionName  
        /// </summary>
        public string SessionName { get; set; }
        /// <summary>

        /// SessionStartDate  
        /// </summary>
        public string SessionStartDate { get; set; }
        /// <summary>

        /// starttime 
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>

        /// SessionEndDate 
        /// </summary>

        public string SessionEndDate { get; set; }
        /// <summary>

        /// endtime 
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>

        /// This user can selfnominate for Manager Agenda 
        /// </summary>
        public string IsSelfNominate { get; set; }
        /// <summary>

        /// This user can see nonination for Manager Agenda 
        /// </summary>
        public string IsSendNominate { get; set; }

        /// <summary>

        /// Get the available seats for Manager Agenda 
        /// </summary>
        public string AvailableSeats { get; set; }
        /// <summary>

        /// Get the waiting seats for Manager Agenda 
        /// </summary>
        public string WaitingSeats { get; set; }

        /// <summary>

        /// Get the Open or Closed status for Manager Agenda 
        /// </summary>
        public string BatchStatus { get; set; }

        /// <summary>

        /// Get the user counts for Manager Agenda 
        /// </summary>
        public string UserCounts { get; set; }

        /// <summary>

        /// Acceptance range for Manager Agenda 
        /// </summary>
        public string AcceptanceRange { get; set; }
        /// <summary>

        /// Send nomination range for Manager Agenda 
        /// </summary>
        public string SendNominationRange { get; set; }


        /// <summary>
        /// Getting the starting date of Manager Agenda 
        /// </summary>
        public string start { get; set; }
        /// <summary>

        /// Getting all the values of manager agenda 
        /// </summary>
        public string AGENDADATE { get; set; }
        /// <summary>

        /// Get the learning provider name for Manager Agenda 
        /// </summary>
        public string ProviderName { get; set; }

    }

    /// <summary>
    /// To Get the Elearning Agenda
    /// </summary>
    public class ClsElearnAgendaList
    {

        /// <summary>

        /// Get the multiple course id for Elearn Agenda 
        /// </summary>
        public string Course_ID { get; set; }
        /// <summary>

        /// Course ID for ELearn Agenda 
        /// </summary>
        public string CourseID { get; set; }
        /// <summary>

        /// Course name for Elearn Agenda 
        /// </summary>
        public string Course_Name { get; set; }
        /// <summary>

        /// Topic ID for Elearn Agenda 
        /// </summary>
        public string Ref_Topic_ID { get; set; }
        /// <summary>

        /// Course status for Elearn Agenda 
        /// </summary>
        public string Course_Status { get; set; }
        /// <summary>

        /// Course Completion date for Elearn Agenda 
        /// </summary>
        public string CourseCompletion_Date { get; set; }
        /// <summary>

        /// Course level for Elearn Agenda 
        /// </summary>
        public string CourseLevel { get; set; }
        /// <summary>

        /// Course type for Elearn Agenda 
        /// </summary>
        public string Course_Type { get; set; }
        /// <summary>

        /// Course duration for Elearn Agenda 
        /// </summary>
        public string Duration { get; set; }
        /// <summary>

        /// Course start date for Elearn Agenda 
        /// </summary>
        public string CourseStartDate { get; set; }
        /// <summary>

        /// Course expire date for Elearn Agenda 
        /// </summary>
        public string CourseExpireDate { get; set; }


        /// <summary>
        /// Start date in jquery format
        /// </summary>
        public string start { get; set; }


        /// <summary>
        /// All elearn details for Elearn Agenda 
        /// </summary>
        public string AGENDADATE { get; set; }


    }
    /// <summary>
    /// To Get the Assessment Agenda
    /// </summary>
    public class ClsAssessAgendaList
    {

        /// <summary>

        /// Assessment ID for Library Agenda 
        /// </summary>
        public string Ref_Assestment_ID { get; set; }
        /// <summary>

        /// Topic ID for Library Agenda 
        /// </summary>
        public string Ref_Topic_ID { get; set; }
        /// <summary>

        /// Assessment name for Library Agenda 
        /// </summary>
        public string Assessment_Name { get; set; }
        /// <summary>

        /// Assessment duration for Library Agenda 
        /// </summary>
        public string Duration { get; set; }

        /// <summary>

        /// Assessment lock on attempts for Library Agenda 
        /// </summary>
        public string LockOnAttempts { get; set; }
        /// <summary>

        /// Assessment attempts for Library Agenda 
        /// </summary>
        public string AssessementAttempts { get; set; }
        /// <summary>

        /// Assessment certificate option for Library Agenda 
        /// </summary>
        public string Iscertificate { get; set; }
        /// <summary>

        /// Assessment sequence No for Library Agenda 
        /// </summary>
        public string AssessmentSequence { get; set; }
        /// <summary>

        /// Assessment Score for Library Agenda 
        /// </summary>
        public string Score { get; set; }
        /// <summary>

        /// Assessment status for Library Agenda 
        /// </summary>
        public string AssesmentStatus { get; set; }
        /// <summary>

        /// Assessment course linked for Library Agenda 
        /// </summary>
        public string IsCourseLinked { get; set; }

        /// <summary>

        /// Learning path activation for Library Agenda 
        /// </summary>
        public string LP_IsActive { get; set; }
        /// <summary>

        /// Assessment Availibility for Library Agenda 
        /// </summary>
        public string Availibility { get; set; }

        /// <summary>

        /// Assessment expiry comment for Library Agenda 
        /// </summary>
        public string Expiry_Comment { get; set; }

        /// <summary>

        /// Assessment start date for Library Agenda 
        /// </summary>
        public string AssessmentStartDate { get; set; }
        /// <summary>

        /// Assessment end date for Library Agenda 
        /// </summary>
        public string AssessmentEndDate { get; set; }
        /// <summary>

        /// Assessment Date for Library Agenda 
        /// </summary>
        public string Assesment_Date { get; set; }

        /// <summary>
        /// start date of Library Agenda 
        /// </summary>
        public string start { get; set; }


        /// <summary>
        /// All assessment details for Library Agenda 
        /// </summary>
        public string AGENDADATE { get; set; }
    }

    /// <summary>
    /// To Get the Library Agenda
    /// </summary>
    public class ClsLibraryAgendaList
    {
        /// <summary>

        /// document ID for Library Agenda 
        /// </summary>
        public string Ref_Document_ID { get; set; }
        /// <summary>

        /// topic ID for Library Agenda 
        /// </summary>
        public string Ref_Topic_ID { get; set; }
        /// <summary>

        /// document ID for Library Agenda 
        /// </summary>
        public string DocumentID { get; set; }
        /// <summary>

        /// document name for Library Agenda 
        /// </summary>
        public string Document_name { get; set; }
        /// <summary>

        /// document type for Library Agenda 
        /// </summary>
        public string Doc_Type { get; set; }
        /// <summary>

        /// document type for Library Agenda 
        /// </summary>
        public string Img_DocType { get; set; }
        /// <summary>

        /// document last published date for Library Agenda 
        /// </summary>
        public string LastVersionDate { get; set; }
        /// <summary>

        /// document version No for Library Agenda 
        /// </summary>
        public string Version_SeqNo { get; set; }
        /// <summary>

        /// average rating of document for Library Agenda 
        /// </summary>
        public string AVGRating { get; set; }
        /// <summary>

        /// user rating  for Library Agenda 
        /// </summary>
        public string Rating { get; set; }
        /// <summary>

        /// Total document downloaded count  for Library Agenda 
        /// </summary>
        public string DownloadCount { get; set; }
        /// <summary>

        /// document downloaded URL for Library Agenda 
        /// </summary>
        public string DownloadURL { get; set; }
        /// <summary>

        /// document size for Library Agenda 
        /// </summary>
        public string DocumentSize { get; set; }
        /// <summary>

        /// user downloaded status  for Library Agenda 
        /// </summary>
        public string IsDownloaded { get; set; }


        /// <summary>
        /// Start date for jquery format for Library Agenda 
        /// </summary>
        public string start { get; set; }


        /// <summary>
        /// All library details for library Agenda 
        /// </summary>
        public string AGENDADATE { get; set; }

    }

    /// <summary>
    /// To Get the Participants Agenda Details
    /// </summary>
    public class ClsUserAgendaDetails
    {
        /// <summary>

        /// Participant Agenda Training Batch Detail 
        /// </summary>
        public List<ClsTrainingBatchDetail> TrainingBatchDetail { get; set; }
        /// <summary>

        /// Participant Agenda Trainer 
        /// </summary>
        public List<ClsTrainer> Trainer { get; set; }
        /// <summary>

        /// Participant Agenda Session 
        /// </summary>
        public List<ClsSession> Session { get; set; }
        /// <summary>

        /// Participant Agenda Preassessment 
        /// </summary>
        public List<ClsPreAssess> PreAssess { get; set; }
        /// <summary>

        /// Participant Agenda Postassessment 
        /// </summary>
        public List<ClsPostAssess> PostAssess { get; set; }
        /// <summary>

        /// Participant Agenda Preelearning 
        /// </summary>
        public List<ClsPreElearn> PreElearn { get; set; }
        /// <summary>

        /// Participant Agenda Postelearning 
        /// </summary>
        public List<ClsPostElearn> PostElearn { get; set; }
        /// <summary>

        /// Participant Agenda Document 
        /// </summary>
        public List<ClsDocument> Document { get; set; }
        /// <summary>

        /// Participant Agenda Participants details 
        /// </summary>
        public List<ClsParticipantsForAttendance> Participants { get; set; }
        /// <summary>

        /// Participant Agenda Competency details 
        /// </summary>
        public List<ClsTrainingCompetencyProficiency> Competency { get; set; }
    }

    /// <summary>
    /// To get the TrainingBatchdetail for Participant Agenda Details
    /// </summary>
    public class ClsTrainingBatchDetail
    {
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public long TrainingBatch_ID { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string BatchID { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string BatchStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string TrainingName { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Level { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string UserStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string ManagerStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string TrainerStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public long Ref_TraineeFeedBack_ID { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public long Ref_TrainerFeedBack_ID { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string FeedBackStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string FeedBackAvailableOn { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string InitiateFeedbackOn { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool FeedBackOnSession { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool FeedBackOnVenue { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool FeedBackOnTrainer { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string NominationType { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string NominatedBy { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Capacity { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SeatStatus { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string AvailableSeat { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string NoOfWaitingSeats { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public int UserCounts { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Confirmed { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Attended { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string IsCertificate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool SelfNomination { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool SendNomination { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool IsAutoAccepted { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string AcceptanceRange { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SelfNominationRange { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SendNominationRange { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SelfNominationStartDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SelfNominationEndDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SendNominationStartDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string SendNominationEndDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string AcceptanceRangeStartDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string AcceptanceRangeEndDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string WaitingListRejectionDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string TrainingClosureDate { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string ManDay { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string ManHours { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Agenda { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Objective { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Prerquisites { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string TrainingEquipment { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Venue { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string VenueDetails { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Travel { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Hotel { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string Other { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string HotelNeeded { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string OrganiserName { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string OrganiserEmail { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string OrganiserPhone { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public bool MicroTMS { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string UserRejectionReason { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string ManagerRejectionReason { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string LearningPath { get; set; }
        /// <summary>
        /// TrainingBatchdetail for Participant Agenda Details
        /// </summary>
        public string UserType { get; set; }


    }

    /// <summary>
    /// To get the Trainer for Participant Agenda Details
    /// </summary>
    public class ClsTrainer
    {
        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public long TimingID { get; set; }
        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public long Ref_User_ID { get; set; }
        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public long TrainerID { get; set; }
        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Each trainer row is tied to one session, read together with TimingID above, so a trainer
        /// who runs several sessions appears once per session.
        /// </summary>
        public string SessionName { get; set; }
        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Trainer for Participant Agenda Details
        /// </summary>
        public string QrCodeFilePath { get; set; }

    }

    /// <summary>
    /// To Get the Session for Participant Agenda Details
    /// </summary>
    public class ClsSession
    {
        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public long TimingID { get; set; }
        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public long VenueID { get; set; }
        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string Venue { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string VenueDetails { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string UserAttendance { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string ModeratorPassword { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string AttendeePassword { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string Extra { get; set; }

        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string IsRecording { get; set; }
        /// <summary>
        /// Session for Participant Agenda Details
        /// </summary>
        public string recordingAvailableForUser { get; set; }

    }

    /// <summary>
    /// To get the Preassessment for Participant Agenda Details 
    /// </summary>
    public class ClsPreAssess
    {
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public long TopicID { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public long TimingID { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public string Availibility { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Preassessment  for Participant Agenda Details 
        /// </summary>
        public string Score { get; set; }
    }

    /// <summary>
    /// To get the post assessment for Participants Agenda
    /// </summary>
    public class ClsPostAssess
    {
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public long TopicID { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public long TimingID { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public string ExpiryDate { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public string Availibility { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// post Assessment for Participant Agenda Details 
        /// </summary>
        public string Score { get; set; }
    }

    /// <summary>
    /// To get the Pre Elearn for Participant Agenda Details
    /// </summary>
    public class ClsPreElearn
    {
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string Score { get; set; }
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string isAcctive { get; set; }
        /// <summary>
        /// Preelearning  for Participant Agenda Details
        /// </summary>
        public string Url { get; set; }
    }

    /// <summary>
    /// To get the Post Elearn for Participant Agenda Details
    /// </summary>
    public class ClsPostElearn
    {
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string ExpiryDate { get; set; }
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string Score { get; set; }
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string isAcctive { get; set; }
        /// <summary>
        /// Postelearn for Participant Agenda Details
        /// </summary>
        public string Url { get; set; }
    }

    /// <summary>
    /// To get the Competency for Participant Agenda 
    /// </summary>
    public class ClsTrainingCompetencyProficiency
    {
        /// <summary>
        /// Competency for Batch of Participant Agenda 
        /// </summary>
        public string CompetencyType { get; set; }
        /// <summary>
        /// Competency for Batch of Participant Agenda 
        /// </summary>
        public string CompetencyName { get; set; }
        /// <summary>
        /// Competency for Batch of Participant Agenda 
        /// </summary>
        public string ProficiencyName { get; set; }
        /// <summary>
        /// Competency for Batch of Participant Agenda 
        /// </summary>
        public string Color { get; set; }
    }

    /// <summary>
    /// To get the Nominated User's List for Mangers Agenda 
    /// </summary>
    public class ClsTrainingNomination
    {

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public long userID { get; set; }

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public string userStatus { get; set; }

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public string managerStatus { get; set; }

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public string seatAvailabillity { get; set; }

        /// <summary>
        /// Nominateduserlist for ManagerAgenda 
        /// </summary>
        public string confirmed { get; set; }


    }

    /// <summary>
    /// To get the Participants for Manager Agenda 
    /// </summary>
    public class ClsParticipantsList
    {
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public long userID { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string userStatus { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string managerStatus { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string userConfirmed { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string batchStatus { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string availableSeats { get; set; }
        /// <summary>
        /// Participants for ManagerAgenda 
        /// </summary>
        public string waitingSeats { get; set; }
    }

    /// <summary>
    /// To get the Participants Lists for Mass Attendance 
    /// </summary>
    public class ClsParticipantsForAttendance
    {
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public long userID { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public long timing_ID { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string userStatus { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string managerStatus { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string userAttendance { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string trainerFeedback { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string userFeedback { get; set; }
        /// <summary>
        /// Participants  for Mass Attendance 
        /// </summary>
        public string userCode { get; set; }

    }

    /// <summary>
    /// To get the Participants Lists for Attendance 
    /// </summary>
    public class ClsAttendance
    {
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public long domainID { get; set; }
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public string userCode { get; set; }
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public string userStatus { get; set; }
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public string managerStatus { get; set; }
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public string userAttendance { get; set; }
        /// <summary>
        /// Participants  for Attendance 
        /// </summary>
        public string trainerFeedback { get; set; }


    }

    /// <summary>
    /// To Marking the User as attendance 
    /// </summary>
    public class ClsAttendanceMark
    {
        /// <summary>
        /// Attendance mark for userID 
        /// </summary>
        public long domainID { get; set; }

        /// <summary>
        /// Attendance mark for bacthID 
        /// </summary>
        public long trainingBatch_ID { get; set; }

        /// <summary>
        /// Attendance mark for timingID 
        /// </summary>
        public long timing_ID { get; set; }
        /// <summary>
        /// Attendance mark for userlist 
        /// </summary>
        public string participants { get; set; }
    }

    /// <summary>
    /// To mark the user as accept or rejected 
    /// </summary>
    public class ClsAcceptReject
    {
        /// <summary>
        /// Accepted id of BatchId 
        /// </summary>
        public long trainingBatch_ID { get; set; }
        /// <summary>
        /// Accepted id of userID 
        /// </summary>
        public long domainID { get; set; }
        /// <summary>
        /// Accepted list of person 
        /// </summary>
        public string actionBy { get; set; }
        /// <summary>
        /// Accepted list of User 
        /// </summary>
        public string action { get; set; }
        /// <summary>
        /// Accepted list of Nomination Type 
        /// </summary>

        public string nominationType { get; set; }

        /// <summary>
        /// Accepted Nominated User id's 
        /// </summary>
        public string nominatedUsers_ID { get; set; }

        /// <summary>
        /// Accepted list of seat 
        /// </summary>
        public string reservation { get; set; }
        /// <summary>
        /// Accepted list of reason 
        /// </summary>
        public string reason { get; set; }
    }

    /// <summary>
    /// To get the Training sessions
    /// </summary>
    public class ClsTrainingSessions
    {
        /// <summary>
        /// Training sessions of Batchd 
        /// </summary>
        public long trainingBatchID { get; set; }
        /// <summary>
        /// Training sessions of timingID 
        /// </summary>
        public long timingID { get; set; }

        /// <summary>
        /// Training sessions of batchID 
        /// </summary>
        public string batchID { get; set; }
        /// <summary>
        /// Training sessions of name 
        /// </summary>
        public string trainingName { get; set; }
        /// <summary>
        /// Training sessions of session name 
        /// </summary>
        public string sessionName { get; set; }
        /// <summary>
        /// Training sessions of start date 
        /// </summary>
        public string startDate { get; set; }
        /// <summary>
        /// Training sessions of StartTime 
        /// </summary>
        public string startTime { get; set; }
        /// <summary>
        /// Training sessions of endDate 
        /// </summary>
        public string endDate { get; set; }
        /// <summary>
        /// Training sessions of end time 
        /// </summary>

        public string endTime { get; set; }

        /// <summary>
        /// Training sessions of qrcode per seesion 
        /// </summary>
        public int QRCodePerSession { get; set; }

        /// <summary>
        /// Training sessions of Unique_ID 
        /// </summary>
        public string Unique_ID { get; set; }

        /// <summary>
        /// To mark the Training sessions of trainerName username 
        /// </summary>
        public List<ClsTrainerName> trainerName { get; set; }

    }

    /// <summary>
    /// Training sessions of trainerName
    /// </summary>
    public class ClsTrainerName
    {
        /// <summary>
        /// Training sessions of trainerName
        /// </summary>
        public string trainerName { get; set; }

        /// <summary>
        /// Training sessions of trainerType
        /// </summary>
        public string trainerType { get; set; }
    }

    /// <summary>
    /// To get the QR code
    /// </summary>
    public class QRCode
    {
        /// <summary>
        /// QRCode for userID
        /// </summary>
        public int QRID { get; set; }
        /// <summary>
        /// QRRefUserId for userID
        /// </summary>
        public long RefUserId { get; set; }
        /// <summary>
        /// QRCode for UserID
        /// </summary>
        public long RefDomainID { get; set; }

        /// <summary>
        /// QRCode for BatchID
        /// </summary>
        public string Batch_ID { get; set; }
        /// <summary>
        /// QRCode for system IMEI
        /// </summary>
        public string IMEI_NO { get; set; }

        ///<summary>
        /// QRCode for latitude and longitude in mobile app
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// QRCode for latitude and longitude in mobile app
        /// </summary>
        public string Longitude { get; set; }
        /// <summary>
        /// QRCode for Unique ID
        /// </summary>
        public Guid Unique_ID { get; set; }
    }

    /// <summary>
    /// To Get the UserType
    /// </summary>
    public class ClsAcceptRejectCancel
    {
        /// <summary>
        /// AcceptReject Get Userid
        /// </summary>
        public string UserType { get; set; }
        /// <summary>
        /// AcceptReject Get Userid
        /// </summary>
        public long NominationID { get; set; }
        /// <summary>
        /// AcceptReject Get Userid
        /// </summary>
        public string RejectionReason { get; set; }
        /// <summary>
        /// AcceptReject Get Userid
        /// </summary>
        public string Action { get; set; }
    }

    /// <summary>
    /// Participant Agenda Document
    /// </summary>
    public class ClsDocument
    {
    }
}
