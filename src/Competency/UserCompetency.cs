/*
 * Data holders for a user's competency record. ClsUserCompetencies holds submit, attempt and
 * status flags plus lists of ClsUserCompetencyType and ClsUserCompetency, and each competency
 * holds a list of ClsUserProficiency. The records relate through Guid codes such as Type_Code and
 * Competency_Code rather than object references.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Competency
{
    public class ClsUserCompetencies
    {
        public long Ref_Domain_ID { get; set; }
        public Guid? UCMM_Code { get; set; }
        public Guid? MCMM_Code { get; set; }
        public Guid? StageCode { get; set; }
        public string Comments { get; set; }
        public string DownloadUrl { get; set; }
        public bool Is_User_Submit { get; set; }
        public bool Is_Manager_Submit { get; set; }
        public bool Is_Attempt_All_User { get; set; }
        public bool Is_Attempt_All_Manager { get; set; }
        public bool Is_Current_Role { get; set; }
        public bool Is_Bookmark { get; set; }
        public bool Is_Rejected { get; set; }
        public bool Is_Actionable { get; set; }
        public bool Is_Most_Suited_Role { get; set; }
        public string ManagerOverAllFeedback { get; set; }
        public List<ClsUserCompetencyType> Competency_Types { get; set; }
        public List<ClsUserCompetency> Competencies { get; set; }
    }
    public class ClsUserCompetencyType
    {
        public Guid? Competency_Type_Code { get; set; }
        public string Type { get; set; }
        public string color { get; set; }
    }
    public class ClsUserCompetency
    {
        public Guid? Competency_Code { get; set; }
        public Guid? Type_Code { get; set; }
        public string Name { get; set; }
        public string Color { get; set; }
        public Guid? Self_Proficiency_Code { get; set; }
        public Guid? Manager_Proficiency_Code { get; set; }
        /// <summary>
        /// This is a non-nullable Guid, so it defaults to Guid.Empty, while the self and manager
        /// codes above are nullable and can be null.
        /// </summary>
        public Guid Expected_Proficiency_Code { get; set; }
        public string Manager_Feedback { get; set; }
        /// <summary>
        /// IsBreak is a long and IsAgreed a string, not bools, so their values are not limited to
        /// true and false.
        /// </summary>
        public long IsBreak { get; set; }
        public string IsAgreed { get; set; }
        public bool Is_Rejected { get; set; }
        public int TotalObjects { get; set; }
        public List<ClsUserProficiency> Proficiencies { get; set; }
    }
    public class ClsUserProficiency
    {
        public Guid Proficiency_Code { get; set; }
        public string Name { get; set; }
        public string Definition { get; set; }
        /// <summary>
        /// Sequence is a long, and no ordering is applied by this class.
        /// </summary>
        public long Sequence { get; set; }
        public Guid Competency_Code { get; set; }
        public string Image { get; set; }
    }
}
