/*
 * Holds flat data shapes for training batches and learning assignments, with no behaviour of their
 * own. ClsAssignLearningBatchToTrainer is the only one that nests another type: a list of
 * ClsLearningAssignmentPlan entries, each a step ID with a key and a value. Nearly every value,
 * including dates, yes/no flags and seat counts, is nullable text, so any parsing or checking
 * happens wherever these objects are read.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.AssignmentManagement
{
    public class ClsAssignedBatch
    {
        /// <summary>
        /// This is the only numeric key in the row; the batch and training identifiers that follow
        /// are text.
        /// </summary>
        public long Ref_Assignment_ID { get; set; }
        public string? TrainingBatch_ID { get; set; }
        public string? BatchID { get; set; }
        public string? TrainingName { get; set; }
        public string? Category_Name { get; set; }
        public string? NominationType { get; set; }
        /// <summary>
        /// Yes/no values such as this one and IsSendNominate are strings rather than bools, so
        /// callers compare text and must allow for null.
        /// </summary>
        public string? IsAutoAccepted { get; set; }
        public string? User_Code { get; set; }
        public string? UserName { get; set; }
        public string? User_Email { get; set; }
        public string? TrainerName { get; set; }
        public string? IsSendNominate { get; set; }
        public string? IsSelfNominate { get; set; }
        /// <summary>
        /// Seat counts arrive as text, so turning them into numbers needs a parse that copes with
        /// null or non-numeric content.
        /// </summary>
        public string? AvailableSeats { get; set; }
        public string? WaitingSeats { get; set; }
        public string? BatchStatus { get; set; }
        public string? UserConfirmed { get; set; }
        public string? UserStatus { get; set; }
        public string? UserRejectionReason { get; set; }
        public string? ManagerRejectionReason { get; set; }
        public string? ManagerStatus { get; set; }
        public string? AcceptanceRange { get; set; }
        public string? SelfNominationRange { get; set; }
        public string? SendNominationRange { get; set; }
    }

    /// <summary>
    /// Every field except DomainID is optional text, and multi-value criteria such as CategoryIDs
    /// or BatchIDs are single strings, not lists.
    /// </summary>
    public class ClsAssignedBatchFilter
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public string? UserFieldCode { get; set; }
        public string? UserFieldValue { get; set; }
        public string? MasterDataIDs { get; set; }
        public string? CategoryIDs { get; set; }
        public string? TrainingIDs { get; set; }
        public string? VenueIDs { get; set; }
        public string? TrainingType { get; set; }
        public string? Level { get; set; }
        public string? LanguageIDs { get; set; }
        public string? TrainerName { get; set; }
        public string? BatchIDs { get; set; }
        public string? BatchStatus { get; set; }
        public string? IsSelfNomination { get; set; }
        public string? IsSendNomination { get; set; }
        public string? UserAcceptanceRange { get; set; }
        public string? SelfNominationRange { get; set; }
        public string? SendNominationRange { get; set; }
        public string? TrainingStartDate { get; set; }
        public string? TrainingEndDate { get; set; }
        public string? IsMandatory { get; set; }
        public string? IsActive { get; set; }
        public string? AssignedBy { get; set; }
    }

    /// <summary>
    /// Both IDs are nullable here, unlike in ClsAssignLearningBatchToTrainer, so a caller can leave
    /// either unset; Action is free text that this class does not restrict.
    /// </summary>
    public class ClsManageLearningAssignmentTrainer
    {
        public long DomainID { get; set; }
        public long? LearningAssignmentID { get; set; }
        public long? LearningTrainerID { get; set; }
        public string? UserIDs { get; set; }
        public string? StepIDs { get; set; }
        public string? Action { get; set; }
    }

    public class ClsAssignLearningBatchToTrainer
    {
        public long DomainID { get; set; }
        public long LearningAssignmentID { get; set; }
        public long LearningTrainerID { get; set; }
        public string? TrainerCode { get; set; }
        public string? AssignmentName { get; set; }
        public int BatchNo { get; set; }
        public string? ObjectType { get; set; }
        public string? ObjectID { get; set; }
        public string? AssignmentStartDate { get; set; }
        public string? AssignmentEndDate { get; set; }
        public string? AudienceMasterIDs { get; set; }
        public string? UserIDs { get; set; }
        public string? IsActive { get; set; }
        /// <summary>
        /// The plan list has no initializer, so it is null until assigned and readers must check it
        /// before iterating.
        /// </summary>
        public List<ClsLearningAssignmentPlan> assignmentPlan { get; set; }
    }

    /// <summary>
    /// Each plan entry is a step ID with a key/value pair, all optional text; nothing here stops
    /// several entries from sharing a StepID.
    /// </summary>
    public class ClsLearningAssignmentPlan
    {
        public string? StepID { get; set; }
        public string? BatchPlanKey { get; set; }
        public string? BatchPlanValue { get; set; }
    }

    public class ClsLearningBatchFilter
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        public string? MasterDataIDs { get; set; }
        public string? LearningAssignmentIDs { get; set; }
        public string? LearningTrainerIDs { get; set; }
        public string? ObjectType { get; set; }
        public string? ObjectID { get; set; }
        /// <summary>
        /// Each date criterion is a single string, and this class does not define whether it holds
        /// one date or a range.
        /// </summary>
        public string? AssignmentDate { get; set; }
        public string? TrainingDate { get; set; }
        public string? OJTDate { get; set; }
        public string? CertificationDate { get; set; }
        public string? ReCertificationDate { get; set; }
        public string? BatchHandoverDate { get; set; }
        public string? AssignedBy { get; set; }
    }
}
