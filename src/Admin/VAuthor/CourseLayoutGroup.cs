/*
 * A layout group record, with a request wrapper for one group and a response wrapper for a list of
 * groups.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseLayoutGroupRequest : RequestInfo
    {
        public CourseLayoutGroup? objCourseLayoutGroup { get; set; }
    }

    public class CourseLayoutGroupResponse : ResponseInfo
    { 
        public List<CourseLayoutGroup> objCourseLayoutGroupList { get; set; }
    }

    public class CourseLayoutGroup
    {
        public Guid? LayoutGroupCode { get; set; }
        public string? LayoutGroupName { get; set; }
        /// <summary>
        /// Sequence and IsActive are nullable, so null means not supplied, which is distinct from 0
        /// or false.
        /// </summary>
        public long? Sequence { get; set; }
        public bool? IsActive { get; set; }
    }
}
