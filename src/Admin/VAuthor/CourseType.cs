/*
 * Course type list in a ResponseInfo-derived wrapper. Each type has a Guid code, a name, an
 * identifier and an image URL.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseTypeResponse : ResponseInfo
    {
        public List<CourseType>? objCourseTypeList { get; set; }
    }
    public class CourseType
    {
        public Guid? CourseTypeCode { get; set; }
        public string? CourseTypeName { get; set; }
        public string? CourseTypeIdentifier { get; set; }
        public string? ImageURL { get; set; }
    }
}
