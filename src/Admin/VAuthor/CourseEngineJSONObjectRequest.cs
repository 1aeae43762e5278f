/*
 * Wraps one JSON object entry in a request, and a list of entries in a response.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseEngineJSONObjectRequest : RequestInfo
    {
        public CourseEngineJSONObject? objCourseEngineJSONObject { get; set; }
    }

    public class CourseEngineJSONObjectResponse : ResponseInfo
    {
        public List<CourseEngineJSONObject> objCourseEngineJSONObjectList { get; set; }
    }
}
