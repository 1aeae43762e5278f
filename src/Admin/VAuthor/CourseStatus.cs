/*
 * Data shapes for course status figures and status-driven buttons. Each CourseStatusCountInfo row
 * carries a count, a whole-number percent, a colour and a default-filter flag for one status.
 * CourseStatusButton pairs a set of boolean stage flags with a list of ButtonDetail entries, each
 * tying a status and an event identifier to its button text. VideoThemeVO, CourseResumeOption and
 * LayoutGroup are small option records.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseStatusCountResponseInfo : ResponseInfo
    {
        public List<CourseStatusCountInfo>? objCourseStatusCountInfoList { get; set; }
    }

    public class CourseStatusCountInfo
    {
        public long Ref_Status_ID { get; set; }

        public Guid? Status_Code { get; set; }

        public string StatusName { get; set; }
        public int StatusCount { get; set; }
        /// <summary>
        /// StatusPercent is an int, so any fractional share is rounded or truncated before it is
        /// stored here.
        /// </summary>
        public int StatusPercent { get; set; }
        public string Color { get; set; }
        public bool DefaultFilter { get; set; }
        public string StatusMark { get; set; }
    }

    public class CourseStatusButtonResponse : ResponseInfo
    {
        public CourseStatusButton? objCourseStatusButton { get; set; }
    }

    public class CourseStatusButton
    {
        public string StatusIdentifier { get; set; }
        public bool InviteForReview { get; set; }
        public bool SkipReview { get; set; }
        public bool Review { get; set; }
        public bool ReadyforPublish { get; set; }
        public bool Publish { get; set; }
        public List<ButtonDetail>? objButtonDetailList { get; set; }
    }

    public class ButtonDetail
    {
        public string StatusName { get; set; }
        public string StatusIdentifier { get; set; }
        public string EventIdentifier { get; set; }
        public string ButtonText { get; set; }
    }

    /// <summary>
    /// VideoThemeVO and CourseResumeOption have the same Option_Id and Name shape but are separate
    /// types.
    /// </summary>
    public class VideoThemeVO
    {
        public long Option_Id { get; set; }
        public string Name { get; set; }
    }
    public class CourseResumeOption
    {
        public long Option_Id { get; set; }
        public string Name { get; set; }
    }
    public class LayoutGroupResponse : ResponseInfo
    {
        public List<LayoutGroup>? objLayoutGroupList { get; set; }
    }
    public class LayoutGroup
    {
        public Guid? LayoutGroupCode { get; set; }
        public string? LayoutGroupName { get; set; }
        public bool IsActive { get; set; }

    }
}
