/*
 * More shared data shapes: ticket and support payloads, comment lookup by reference, meeting
 * records with their competencies, master-data and filter groupings, game status details, recent
 * activities and rule records. Except for Meetings.Time_Difference, every member is a public
 * auto-property with no logic. That one accessor substitutes a fixed offset whenever the stored
 * text is blank. A comment reference can embed a full CommentInfo, so a lookup by module and
 * object can return each matching comment together with its thread.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Shared
{
    /// <summary>
    /// Shares its fields with ClsSupportRequest below, but adds TicketID and has no UserEmail.
    /// </summary>
    public class ClsTicketRequest
    {
        public long DomainID { get; set; }
        public long TicketID { get; set; }
        public long DepartmentID { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string FileURL { get; set; }
    }

    /// <summary>
    /// Returns references as a list, and each reference can carry its full CommentInfo.
    /// </summary>
    public class UserCommentResponseInfo : ResponseInfo
    {
        public List<CommentReferenceInfo> objCommentReferenceInfoList { get; set; }
    }

    /// <summary>
    /// Joins a comment to a module, object and sub-object. objCommentInfo is null until filled, so
    /// a bare reference holds only the CommentId.
    /// </summary>
    public class CommentReferenceInfo
    {
        public long CommentReferenceId { get; set; }
        public long CommentId { get; set; }
        public string ReferenceModule { get; set; }
        public string ReferenceObject { get; set; }
        public string SubReferenceObject { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
        public string UserPhoto { get; set; }
        public CommentInfo objCommentInfo { get; set; }
    }

    /// <summary>
    /// Mirrors the three reference strings of CommentReferenceInfo, on top of RequestInfo.
    /// </summary>
    public class UserCommentRequestInfo : RequestInfo
    {
        public string ReferenceModule { get; set; }
        public string ReferenceObject { get; set; }
        public string SubReferenceObject { get; set; }
    }

    /// <summary>
    /// Several values exist twice, as a DateTime and as text: Meeting_Date with strMeeting_Date,
    /// StartTime with strStartTime, and EndTime with strEndTime. Nothing here keeps a pair in step,
    /// so setting one leaves the other unchanged.
    /// </summary>
    public class Meetings
    {
        /// <summary>
        /// Backing field for Time_Difference. It stores whatever is set, including null or
        /// whitespace, and leaves it to the getter to decide what reads return.
        /// </summary>
        private string time_Difference;

        public long Ref_User_Meeting_Request_ID { get; set; }
        public Guid? Meeting_Code { get; set; }
        public Guid? ParentMeeting_Code { get; set; }
        public long Ref_User_ID { get; set; }
        public Guid? UCMM_Code { get; set; }
        public long Required_Ref_User_ID { get; set; }
        public long Optional_Ref_User_ID { get; set; }
        public long Ref_Template_ID { get; set; }
        public string Subject { get; set; }
        public string Venue { get; set; }
        public string Agenda { get; set; }
        public string Category { get; set; }
        public string Status { get; set; }
        public string Cancellation_Reason { get; set; }
        public string Rescheduled_Reason { get; set; }
        public DateTime Meeting_Date { get; set; }
        public string strMeeting_Date { get; set; }
        public string UserName { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string strStartTime { get; set; }
        public string strEndTime { get; set; }
        /// <summary>
        /// Duration and Reminder are longs, and this type records no unit for either.
        /// </summary>
        public long Duration { get; set; }
        public bool IsManager { get; set; }
        public long Sequence { get; set; }
        public string Attachment { get; set; }
        public bool Is_Repeat { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime Created_DateTime { get; set; }
        public long Reminder { get; set; }
        public string ICS_File_Path { get; set; }
        public string Extras { get; set; }
        public long Ref_Domain_ID { get; set; }
        public long Check { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// A read returns the stored text unless it is null, empty or whitespace, in which case
        /// "+05:30" comes back instead. For example, setting "  " reads back as "+05:30", while
        /// setting "-04:00" reads back as "-04:00". No check is made that the text is a valid
        /// offset.
        /// </summary>
        public string Time_Difference
        {
            get
            {
                if (string.IsNullOrWhiteSpace(time_Difference))
                {
                    return "+05:30";
                }
                return time_Difference;
            }
            set { time_Difference = value; }
        }
        /// <summary>
        /// Null unless assigned. Each entry carries a Guid code, a name and a long Sequence.
        /// </summary>
        public List<CompetencyRequestMeeting> Competencies { get; set; }
    }

    public class CompetencyRequestMeeting
    {
        public Guid Competency_Code { get; set; }
        public string Competency_Name { get; set; }
        public long Sequence { get; set; }
    }

    public class ClsOrganisations
    {
        /// <summary>
        /// Wraps a single list of ClsMasterDatas, which stays null until assigned.
        /// </summary>
        public List<ClsMasterDatas> MasterData { get; set; }
    }

    /// <summary>
    /// PerentID and PerentName (spelled as shown) hold a parent's id and name, and DependencyID is
    /// a further long reference. All three default to 0 or null when not set.
    /// </summary>
    public class ClsMasterDatas
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string PerentName { get; set; }
        public long PerentID { get; set; }
        public long DependencyID { get; set; }
    }

    /// <summary>
    /// Pairs a master's id and name with the id and name of one of its data entries.
    /// </summary>
    public class Filterss
    {
        public long MasterID { get; set; }
        public string MasterName { get; set; }
        public long MasterDataID { get; set; }
        public string MasterDataName { get; set; }
    }

    /// <summary>
    /// Groups Filterss rows under one key, with an int Sequence that defaults to 0.
    /// </summary>
    public class FiltersCollections
    {
        public long KeyID { get; set; }
        public string KeyName { get; set; }
        public int Sequence { get; set; }
        public List<Filterss> FilterCol { get; set; }
    }

    /// <summary>
    /// Nearly everything is a string, including score, dates and access time. courseWidth and
    /// courseHeight are ints, and assessmentAttempts is int?, so a missing attempt count is null
    /// rather than 0.
    /// </summary>
    public class ClsUserGameStatusDetails
    {
        public long assignmentId { get; set; }
        public long courseId { get; set; }
        public long topicId { get; set; }
        public string course_ID { get; set; }
        public string type { get; set; }
        public string name { get; set; }
        public string courseLevel { get; set; }
        public string thumbnailURL { get; set; }
        public string courseTime { get; set; }
        public string orientations { get; set; }
        public string longDescription { get; set; }
        public int courseWidth { get; set; }
        public int courseHeight { get; set; }
        public string endDate { get; set; }
        public string startFile { get; set; }
        public string launchURL { get; set; }
        public string downloadURL { get; set; }
        public string score { get; set; }
        public string status { get; set; }
        public string assessmentStatus { get; set; }
        public int? assessmentAttempts { get; set; }
        public string totalAccessTime { get; set; }
        public string lastAccessedDate { get; set; }
        public string completionDate { get; set; }
        public string dueDateTime { get; set; }
        public string availibility { get; set; }
    }

    public class ClsUserRecentActivities
    {
        public string UserName { get; set; }
        public string IconClass { get; set; }
        public string Description { get; set; }
        public string Time { get; set; }
    }

    /// <summary>
    /// Every field except Ref_Rule_ID is nullable. A rule object can therefore leave its flags,
    /// dates and ids null instead of false, 0 or a minimum date.
    /// </summary>
    public class Ruless
    {
        public long Ref_Rule_ID { get; set; }
        public Guid? Rule_Code { get; set; }
        public string Rule_Name { get; set; }
        public long? Created_By { get; set; }
        public DateTime? Created_DateTime { get; set; }
        public long? Modified_By { get; set; }
        public DateTime? Modified_DateTime { get; set; }
        public bool? Is_Active { get; set; }
        public bool? Is_Deleted { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public DateTime? Start_Date { get; set; }
        public DateTime? End_Date { get; set; }
    }

    public class ClsSupportRequest
    {
        public long DomainID { get; set; }
        public long DepartmentID { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string FileURL { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so reading it without ever setting it yields
        /// "".
        /// </summary>
        public string UserEmail { get; set; } = "";
    }

    /// <summary>
    /// Wraps a single CommentReferenceInfo in a request.
    /// </summary>
    public class CommentReferenceRequestInfo : RequestInfo
    {
        public CommentReferenceInfo objCommentReferenceInfo { get; set; }
    }
}
