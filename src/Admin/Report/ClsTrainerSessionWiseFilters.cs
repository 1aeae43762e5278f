/*
 * Trainer session filters: training, batch, venue, trainer and language selections as strings,
 * feedback and acceptance choices, and numeric bounds whose nullability differs.
 */
using System;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsTrainerSessionWiseFilters : ClsCommonReportFilters
    {
        public string TrainingRequestedDateTime { get; set; }
        public string TrainingIDs { get; set; }
        public string PrePostAssessment { get; set; }
        public string SelectAssessment { get; set; }
        public string TrainingType { get; set; }
        public string TrainingStartDate { get; set; }
        public string TrainingEndDate { get; set; }
        /// <summary>
        /// TrainingSessionFrom and TrainingSessionTo are int?, so null means no bound was given,
        /// unlike plain int ranges where unset reads 0.
        /// </summary>
        public int? TrainingSessionFrom { get; set; }
        public int? TrainingSessionTo { get; set; }
        /// <summary>
        /// MaxSessionCount is a non-nullable long and reads 0 when not set.
        /// </summary>
        public Int64 MaxSessionCount { get; set; }
        public string BatchIDs { get; set; }
        public string CategoryIDs { get; set; }
        public string BatchLevel { get; set; }
        public string LanguageIDs { get; set; }
        public string TrainerIDs { get; set; }
        public string VenueDetailsIDs { get; set; }
        public string TrainingStatus { get; set; }
        public string UserFeedback { get; set; }
        public string ManagerFeedback { get; set; }
        public string TrainerFeedback { get; set; }
        public string UserAcceptanceRange { get; set; }
        public string EnrolRange { get; set; }
        public string NominationRange { get; set; }
        /// <summary>
        /// MDFrom and MDTo are nullable decimals, so a missing bound stays null rather than 0.
        /// </summary>
        public decimal? MDFrom { get; set; }
        public decimal? MDTo { get; set; }
        public string TrainingMandatory { get; set; }
        public string TrainingBatchType { get; set; }
        public string BatchType { get; set; }
        public string Assignedtouser {get;set; }
        public string AcceptanceStatus { get; set; }
        public string Feedbackgiven { get; set; }
        public string feedbackType { get; set; }

        /// <summary>
        /// IsActive is a plain bool, so a request that leaves it out reads false.
        /// </summary>
        public bool IsActive { get; set; }


    }
}
