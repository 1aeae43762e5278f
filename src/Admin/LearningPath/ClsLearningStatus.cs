/*
 * Status definition in a domain with a string RemarkID, a name, definition and description text,
 * remark and active flags, and a default marker.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningStatus
    {
        public long DomainID { get; set; }

        public long StatusID { get; set; }

        public string RemarkID { get; set; }

        public string StatusName { get; set; }

        public string StatusDefinition { get; set; }

        public string StatusDescription { get; set; }

        public bool IsRemarkMandatory { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
        /// <summary>
        /// IsDefault is a plain bool per record, so nothing here limits a domain to a single
        /// default status.
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
