/*
 * Data holder for an attendance item within a stage. It holds mandatory, QR-code and active flags,
 * audience strings and a Response string.
 */
namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningAttendance
    {
        public long DomainID { get; set; }

        public long AttendanceID { get; set; }

        public long StageID { get; set; }

        /// <summary>
        /// StatusID and RemarkID are strings, while the other IDs here are long, so no numeric
        /// check applies to them in this class.
        /// </summary>
        public string StatusID { get; set; }

        public string RemarkID { get; set; }

        public string AttendanceName { get; set; }

        public string Description { get; set; }

        public bool IsAttendanceMandatory { get; set; }

        public bool IsRemarkMandatory { get; set; }

        public bool EnableQrCode { get; set; }

        public string ActionBy { get; set; }

        public string VisibleTo { get; set; }

        public bool IsActive { get; set; }

        public string Response { get; set; }
    }
}
