/*
 * Describes one trainer with code, name, type and email on top of the inherited report filters,
 * holding two lists of detail rows. The utilization rows also inherit the report filters, while
 * the comparative rows and the survey status pair do not.
 */
using Violet.API.Entity.Admin.Shared;
using Violet.API.Security;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Report
{
    public class TrainerDetails : ClsCommonReportFilters
    {
        public long Ref_User_ID { get; set; }
        public string TrainerCode { get; set; }
        public string TrainerName { get; set; }
        public string TrainerType_Name { get; set; }
        public string Trainer_Email { get; set; }

        /// <summary>
        /// Both lists are null until assigned; callers must check before looping.
        /// </summary>
        public List<TrainerUtilizationDetails> trainerUtilizationDetails { get; set; }
        public List<TrainerComparetiveDetails> trainerComparetiveDetails { get; set; }
    }

    /// <summary>
    /// Inherits the report filters as well, so each utilization row carries its own copy of those
    /// filter members.
    /// </summary>
    public class TrainerUtilizationDetails : ClsCommonReportFilters
    {
        public long Ref_User_ID { get; set; }
        public string BatchID { get; set; }
        public string SessionName { get; set; }
        /// <summary>
        /// Start and end dates and times are separate strings, so no duration is computed or
        /// checked here.
        /// </summary>
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
    }

    /// <summary>
    /// Pairs a trainer reference with a man-day count for one month string; there is no inheritance
    /// here.
    /// </summary>
    public class TrainerComparetiveDetails
    {
        public long Ref_Trainer_ID { get; set; }
        /// <summary>
        /// An int with no range check; it reads as 0 when unset.
        /// </summary>
        public int Mandays { get; set; }
        public string MonthOfYear { get; set; }
    }

    /// <summary>
    /// A minimal ID and status pair with no link to the trainer types beside it.
    /// </summary>
    public class SurveyStatus
    {
        public long ID { get; set; }
        public string Status { get; set; }
    }
}
