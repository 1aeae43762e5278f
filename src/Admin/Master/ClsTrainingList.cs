/*
 * Holds one training entry as a list row. It carries category and topic names alongside their IDs,
 * competency type fields, hour values, flags and audit strings. It also holds three nested lists
 * from the shared types: competencies, parameter mappings and template mappings. There is no
 * logic.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsTrainingList
    {
        public long trainingID { get; set; }
        public long categoryID { get; set; }
        public string categoryName { get; set; }
        public long topicID { get; set; }
        public string topicName { get; set; }
        public long levelID { get; set; }
        public string trainingName { get; set; }
        public string description { get; set; }
        public string image { get; set; }
        public string competencyType { get; set; }
        public string competencyTypeCode { get; set; }
        public string trainingUseBy { get; set; }
        /// <summary>
        /// Nullable decimals, so hours can be absent rather than 0.
        /// </summary>
        public decimal? learningHours { get; set; }
        public decimal? creditHours { get; set; }
        /// <summary>
        /// A plain bool; nothing here ties it to whether the hour values are set.
        /// </summary>
        public bool hoursValidate { get; set; }
        public bool allBatchAvailable { get; set; }
        public bool applicableForLNA { get; set; }
        public bool isCatalogue { get; set; }
        public bool IsRequested { get; set; }
        public bool IsActive { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Audit date-times are strings, so no format is enforced.
        /// </summary>
        public string CreatedDatetime { get; set; }
        public string LastUpdatedBy { get; set; }
        public string LastUpdatedDatetime { get; set; }
        /// <summary>
        /// Each of these lists is null until assigned, so callers must check before looping.
        /// </summary>
        public List<ClsAdminCompetency> competency { get; set; }
        public List<ClsObjectParametersDataList> parametersMapping { get; set; }
        public List<ClsObjectTemplateList> templateMapping { get; set; }
    }
}
