/*
 * Gathers the loaded course page data in one object: the pages, the engine script files and JSON
 * objects, a DataSet of dynamic property data, and the three sets of interface text.
 */
using System.Data;

namespace Violet.API.Entity.Admin.VAuthor
{
    public class CoursePageJSONData
    {
        public List<CourseSection.CoursePage> objCoursePageList { get; set; }
        public List<CourseEngineJSFile> objJSFileList { get; set; }
        public List<CourseEngineJSONObject> objJSONObjectList { get; set; }
        public DataSet dsDynamicPropertyData { get; set; }
        public OrientationTxt objOrientationTxt { get; set; }
        public hoverToolTxt objhoverToolTxt { get; set; }
        public buttonheadingtext objbuttonheadingtext { get; set; }
    }
}
