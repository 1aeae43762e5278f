/*
 * Groups a list of completed-module entries with per-module-type certificate counts, and neither
 * list is created here.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Dashboard
{
    public class ClsUserAndTeamJourney
    {
        public List<ClsJourneyList> Journey { get; set; }
        public List<ClsCertificateCount> CertificateCount { get; set; }
    }
    public class ClsJourneyList
    {
        public string UserName { get; set; }
        public long ModuleID { get; set; }
        public string ModuleName { get; set; }
        public string ModuleType { get; set; }
        public string ModuleScore { get; set; }
        public string CompletionDate { get; set; }
        /// <summary>
        /// IsCertificate is a plain bool, while the score, completion date and year are strings.
        /// </summary>
        public bool IsCertificate { get; set; }
        public string Year { get; set; }
        public string Image { get; set; }
    }
    public class ClsCertificateCount
    {
        public string ModuleType { get; set; }
        public int Count { get; set; }
    }
}
