/*
 * Bundles lists of topics, courses, competency rows and active ids with three plain string fields,
 * so any structure inside userHistory, questionMapping and fileMapping is left to whoever fills
 * and reads them.
 */
using System.Collections.Generic;
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.Elearn
{
    public class ClsAssignedCourse
    {
        public List<ClsTopicList> topics { get; set; }
        public List<CourseInfo> courses { get; set; }
        public List<ClsCourseCompetencyProficiency> competency { get; set; }
        public List<ClsActiveCourse> activeIds { get; set; }
        public string userHistory { get; set; }
        public string questionMapping { get; set; }
        public string fileMapping { get; set; }
    }
}
