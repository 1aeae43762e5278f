/*
 * Describes one user master with its display and permission flags and the IDs of masters linked to
 * it as mandatory or non-mandatory. The two ID lists use one-field wrapper types and are null
 * until set. Each bool flag defaults to false when not supplied.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsUserMasterList
    {
        public Guid masterCategoryCode { get; set; }
        public long ref_UserMaster_ID { get; set; }
        public string userMasterIdentifier { get; set; }
        public string userMasterName { get; set; }
        public string description { get; set; }
        public bool isReferenceMaster { get; set; }
        public bool viewInReports { get; set; }
        public bool useForUserRights { get; set; }
        public bool isCompulsory { get; set; }
        public bool viewOnRegisterPage { get; set; }
        public bool showOnProfilePage { get; set; } 
        public bool allowEditOnProfilePage { get; set; }
        public bool maskOnProfilePage { get; set; }
        public bool allowSearch { get; set; }
        public bool hasParent { get; set; }
        /// <summary>
        /// A plain int with no ordering enforced by this type.
        /// </summary>
        public int sequence { get; set; }
        public string typeOfView { get; set; }
        public bool active_Flag { get; set; }
        public List<ClsMandatoryMaster> mandatoryMaster { get; set; }
        public List<ClsNonMandatoryMaster> nonMandatoryMaster { get; set; }
    }

    /// <summary>
    /// Wraps a single long ID, so each list entry is an object with one member rather than a bare
    /// number.
    /// </summary>
    public class ClsMandatoryMaster
    {
        public long mandatoryMasterID { get; set; }
    }

    public class ClsNonMandatoryMaster
    {
        public long nonMandatoryMasterID { get; set; }
    }
}
