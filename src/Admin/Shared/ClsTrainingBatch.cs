using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Violet.API.Entity.Admin.Training;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Training Management
    /// </summary>
    public class ClsTrainingBatch
    {
        /// <summary>
        /// Add/Edit Identifier Field domain_ID
        /// </summary>
        public long domain_ID { get; set; } = 0;

        /// <summary>
        /// Add/Edit Identifier Field trainingBatchID
        /// </summary>
        public long? trainingBatchID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingType
        /// </summary>
        public long? trainingType { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field training_ID
        /// </summary>
        public long? training_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field class_ID
        /// </summary>
        public long? class_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field level_ID
        /// </summary>
        public long? level_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field language_ID
        /// </summary>
        public long? language_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field prev_Training_ID
        /// </summary>
        public long? prev_Training_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field venueDetail_ID
        /// </summary>
        public long? venueDetail_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field category_ID
        /// </summary>
        public long? category_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field topic_ID
        /// </summary>
        public long? topic_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field template_ID
        /// </summary>
        public long? template_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field batchID
        /// </summary>
        public string batchID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field batchName
        /// </summary>
        public string batchName { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field batcStatus
        /// </summary>
        public string batcStatus { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field objective
        /// </summary>
        public string objective { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field agenda
        /// </summary>
        public string agenda { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field pre_requisistes
        /// </summary>
        public string pre_requisistes { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field travel
        /// </summary>
        public string travel { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field hotel
        /// </summary>
        public string hotel { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field other
        /// </summary>
        public string other { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field orgName
        /// </summary>
        public string orgName { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field orgEmail
        /// </summary>
        public string orgEmail { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field orgPhone
        /// </summary>
        public string orgPhone { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingEquipment
        /// </summary>
        public string trainingEquipment { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isTrainingMandatory
        /// </summary>
        public bool? isTrainingMandatory { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field mailSent
        /// </summary>
        public bool? mailSent { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field showTrainer
        /// </summary>
        public bool? showTrainer { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field showBreakTime
        /// </summary>
        public bool? showBreakTime { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field certificate_ID
        /// </summary>
        public long? certificate_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field tBFF_ID
        /// </summary>
        public long? tBFF_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field tainerFF_ID
        /// </summary>
        public long? tainerFF_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field taineeFF_ID
        /// </summary>
        public long? taineeFF_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field currency_ID
        /// </summary>
        public long? currency_ID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingAcceptStartDate
        /// </summary>
        public DateTime? trainingAcceptStartDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingAcceptStartTime
        /// </summary>
        public DateTime? trainingAcceptStartTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingAcceptEndDate
        /// </summary>
        public DateTime? trainingAcceptEndDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingAcceptEndTime
        /// </summary>
        public DateTime? trainingAcceptEndTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field selfNomination
        /// </summary>
        public bool? selfNomination { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field selfNominationStartDate
        /// </summary>
        public DateTime? selfNominationStartDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field selfNominationStartTime
        /// </summary>
        public DateTime? selfNominationStartTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field selfNominationEndDate
        /// </summary>
        public DateTime? selfNominationEndDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field selfNominationEndTime
        /// </summary>
        public DateTime? selfNominationEndTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field sendNomination
        /// </summary>
        public bool? sendNomination { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field sendNominationStartDate
        /// </summary>
        public DateTime? sendNominationStartDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field sendNominationStartTime
        /// </summary>
        public DateTime? sendNominationStartTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field sendNominationEndDate
        /// </summary>
        public DateTime? sendNominationEndDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field sendNominationEndTime
        /// </summary>
        public DateTime? sendNominationEndTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingClosureDate
        /// </summary>
        public DateTime? trainingClosureDate { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingClosureTime
        /// </summary>
        public DateTime? trainingClosureTime { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field cost
        /// </summary>
        public decimal? cost { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field manDay
        /// </summary>
        public decimal? manDay { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field qrCodePerSession
        /// </summary>
        public int? qrCodePerSession { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field capacity
        /// </summary>
        public long? capacity { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field waitingCapacity
        /// </summary>
        public long? waitingCapacity { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field waitingList_Rejection_Date
        /// </summary>
        public DateTime? waitingList_Rejection_Date { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field trainingConductedBy
        /// </summary>
        public string trainingConductedBy { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingConductedByCC
        /// </summary>
        public string trainingConductedByCC { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field pre_AssessmentIDs
        /// </summary>
        public string pre_AssessmentIDs { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field post_AssessmentIDs
        /// </summary>
        public string post_AssessmentIDs { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isFeedBackInPopUp
        /// </summary>
        public bool? isFeedBackInPopUp { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isFeedBackMandatory
        /// </summary>
        public bool? isFeedBackMandatory { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field individualFeedBackOnTrainer
        /// </summary>
        public bool? individualFeedBackOnTrainer { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field feedBackOnSession
        /// </summary>
        public bool? feedBackOnSession { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field feedBackOnVenue
        /// </summary>
        public bool? feedBackOnVenue { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field feedBackAvailableOn
        /// </summary>
        public string feedBackAvailableOn { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field managerFeedBackIDs
        /// </summary>
        public string managerFeedBackIDs { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field managerFeedBackPeriods
        /// </summary>
        public string managerFeedBackPeriods { get; set; } = null;

        /// <summary>
        /// Add/Edit Identifier Field initiateFeedbackOn
        /// </summary>
        public string initiateFeedbackOn { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field feedbackExpiryInDays
        /// </summary>
        public int? feedbackExpiryInDays { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingBatchType
        /// </summary>
        public string trainingBatchType { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isCertificate
        /// </summary>
        public bool? isCertificate { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isMailSend
        /// </summary>
        public bool? isMailSend { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field isRecording
        /// </summary>
        public bool isRecording { get; set; } = false;

        /// <summary>
        /// Add/Edit Identifier Field isRecurrence
        /// </summary>
        public bool? isRecurrence { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field joinBeforeHost
        /// </summary>
        public bool? joinBeforeHost { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field recordingAvailableForUser
        /// </summary>
        public string recordingAvailableForUser { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field recordingAddIn
        /// </summary>
        public string recordingAddIn { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field batchTiming
        /// </summary>
        public List<ClsTrainingBatchTiming> batchTiming { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field managerFeedBack
        /// </summary>
        public List<ClsManagerFeedBack> managerFeedBack { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field generalDocuments
        /// </summary>
        public List<ClsGeneralDocuments> generalDocuments { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field trainingDocuments
        /// </summary>
        public List<ClsTrainingDocuments> trainingDocuments { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field equivalence
        /// </summary>
        public List<ClsTrainingEquivalence> equivalence { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field competency
        /// </summary>
        public List<ClsTrainingBatchCompetency> competency { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field parametersMapping
        /// </summary>
        public List<ClsObjectParametersDataList> parametersMapping { get; set; }
    }

    /// <summary>
    /// Training Timing Description
    /// </summary>
    public class ClsTrainingBatchTiming
    {
        /// <summary>
        /// To Add/Edit Identifier Field timing_ID
        /// </summary>
        public long? timing_ID { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field venueDetail_ID
        /// </summary>
        public long? venueDetail_ID { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field venue
        /// </summary>
        public string venue { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field sessionName
        /// </summary>
        public string sessionName { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field sessionStartDate
        /// </summary>
        public DateTime sessionStartDate { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field sessionStartTime
        /// </summary>
        public DateTime sessionStartTime { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field sessionEndDate
        /// </summary>
        public DateTime sessionEndDate { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field sessionEndTime
        /// </summary>
        public DateTime sessionEndTime { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field pre_Assessment_ID
        /// </summary>
        public string pre_Assessment_ID { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field post_Assessment_ID
        /// </summary>
        public string post_Assessment_ID { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field deletedTiming_IDs
        /// </summary>
        public string deletedTiming_IDs { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field attendanceBeforeHours
        /// </summary>
        public int? attendanceBeforeHours { get; set; } = null;

        /// <summary>
        /// To Add/Edit Identifier Field attendanceAfterHours
        /// </summary>
        public int? attendanceAfterHours { get; set; } = null;

        /// <summary>
        /// To Add/Edit Identifier Field joinUrl
        /// </summary>
        public string joinUrl { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field hostUrl
        /// </summary>
        public string hostUrl { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field attendeePassword
        /// </summary>
        public string attendeePassword { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field moderatorPassword
        /// </summary>
        public string moderatorPassword { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field extra
        /// </summary>
        public string extra { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field batchTrainer
        /// </summary>
        public List<ClsTrainingBatchTrainer> batchTrainer { get; set; }
    }

    /// <summary>
    /// To Add/Edit Identifier Field for General Documents for Training Documents
    /// </summary>
    public class ClsGeneralDocuments
    {
        /// <summary>
        /// Common Identifier Field documentName
        /// </summary>
        public string documentName { get; set; }

        /// <summary>
        /// Identifier Field pre_TrainingDoc
        /// </summary>
        public string pre_TrainingDoc { get; set; }

        /// <summary>
        /// Identifier Field post_TrainingDoc
        /// </summary>
        public string post_TrainingDoc { get; set; }

        /// <summary>
        /// Identifier Field userOrTrainer
        /// </summary>
        public string userOrTrainer { get; set; }

        /// <summary>
        /// Identifier Field filesize
        /// </summary>
        public string filesize { get; set; }
    }

    /// <summary>
    /// To Add/Edit Identifier Field for Training Documents
    /// </summary>
    public class ClsTrainingDocuments
    {
        /// <summary>
        /// Identifier Field trainingDocumentID
        /// </summary>
        public long? trainingDocumentID { get; set; }

        /// <summary>
        /// Add/Edit Identifier Field userOrTrainer
        /// </summary>
        public string userOrTrainer { get; set; }
    }

    /// <summary>
    /// Identifier Field on Competency for Training
    /// </summary>
    public class ClsTrainingBatchCompetency
    {
        /// <summary>
        /// Identifier Field moduleCode
        /// </summary>
        public string moduleCode { get; set; }

        /// <summary>
        /// Identifier Field competencyType
        /// </summary>
        public string competencyType { get; set; }

        /// <summary>
        /// Identifier Field competencyTypeCode
        /// </summary>
        public string competencyTypeCode { get; set; }

        /// <summary>
        /// Identifier Field competencyCode
        /// </summary>
        public string competencyCode { get; set; }

        /// <summary>
        /// Identifier Field competencyName
        /// </summary>
        public string competencyName { get; set; }

        /// <summary>
        /// Identifier Field proficiencyCode
        /// </summary>
        public string proficiencyCode { get; set; }

        /// <summary>
        /// Identifier Field proficiencyName
        /// </summary>
        public string proficiencyName { get; set; }
    }

    /// <summary>
    /// To Add/Edit Identifier Field for Training Equivalence
    /// </summary>
    public class ClsTrainingEquivalence
    {
        /// <summary>
        /// Identifier Field moduleCode
        /// </summary>
        public string moduleCode { get; set; }

        /// <summary>
        /// Identifier Field equivalentModuleID
        /// </summary>
        public long? equivalentModuleID { get; set; }

        /// <summary>
        /// Identifier Field equivalentModuleCode
        /// </summary>
        public string equivalentModuleCode { get; set; }

        /// <summary>
        /// Identifier Field equivalenceapproch
        /// </summary>
        public string equivalenceapproch { get; set; } = null;

        /// <summary>
        /// Identifier Field moduleApplicableFromDate
        /// </summary>
        public string moduleApplicableFromDate { get; set; }

        /// <summary>
        /// Identifier Field moduleApplicableToDate
        /// </summary>
        public string moduleApplicableToDate { get; set; }

        /// <summary>
        /// Identifier Field applicableFromDate 
        /// </summary>
        public string applicableFromDate { get; set; }

        /// <summary>
        /// Identifier Field applicableToDate 
        /// </summary>
        public string applicableToDate { get; set; }

        /// <summary>
        /// Identifier Field applicableOnUsers
        /// </summary>
        public string applicableOnUsers { get; set; } = null;

        /// <summary>
        /// Identifier Field isMailSendOn
        /// </summary>
        public bool? isMailSendOn { get; set; }

        /// <summary>
        /// Identifier Field equivalentToElearn
        /// </summary>
        public bool? equivalentToElearn { get; set; }

        /// <summary>
        /// Identifier Field equivalentToAssessment
        /// </summary>
        public bool? equivalentToAssessment { get; set; }

        /// <summary>
        /// Identifier Field equivalentToLearningPath
        /// </summary>
        public bool? equivalentToLearningPath { get; set; }

        /// <summary>
        /// Identifier Field equivalentToTrainingBatch
        /// </summary>
        public bool? equivalentToTrainingBatch { get; set; }
    }
}
