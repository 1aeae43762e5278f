/*
 * Holds common admin record fields: user and domain references, a module code, name and
 * description, audit strings and active/deleted flags.
 */
namespace Violet.API.Entity.Admin.Communication
{
    public class AdminGenericModel
    {
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string moduleCode { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string createdBy { get; set; }
        /// <summary>
        /// The timestamps are strings, so no date parsing or validation happens in this model.
        /// </summary>
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string purchaseID { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }

    }
}
