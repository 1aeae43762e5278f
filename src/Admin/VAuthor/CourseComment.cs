/*
 * Request and response shapes for course comments. One request carries a comment, another carries
 * a reply to a comment, and the response returns comments, each with its nested replies.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class CourseCommentRequestInfo
    {
        /// <summary>
        /// new Guid() is Guid.Empty, so a request built without a code carries the empty Guid and
        /// never null.
        /// </summary>
        public Guid CourseCode { get; set; } = new Guid();
        public Guid CommentCode { get; set; } = new Guid();
        public string CommentDescription { get; set; }
        public string? CommentReference { get; set; }
        public string? AttachmentPath { get; set; }
        public string? LanguageCode { get; set; }
        public bool CommentStatus { get; set; }
        public int DeviceTypeId { get; set; }
        public string? UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
    }

    public class CourseCommentRepliesRequestInfo
    {
        /// <summary>
        /// Uses the same Guid.Empty default as the comment request; the two codes together point
        /// the reply at a comment on a course.
        /// </summary>
        public Guid CourseCode { get; set; } = new Guid();
        public Guid CommentCode { get; set; } = new Guid();
        public string? ReplyDescription { get; set; }
        public string? UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
    }

    public class CourseCommentResponse : ResponseInfo
    {
        public List<CourseCommentInfo>? objCourseCommentList { get; set; }
    }

    public class CourseCommentInfo
    {
        public Guid CommentCode { get; set; }

        public string? CommentDescription { get; set; }

        public bool CommentStatus { get; set; }

        public string? CommentReference { get; set; }

        public int DeviceTypeId { get; set; }

        public string? CommentBy { get; set; }

        public string? AttachmentPath { get; set; }

        public string? LanguageCode { get; set; }

        /// <summary>
        /// This is a DateTime, while neither request type carries a timestamp of its own.
        /// </summary>
        public DateTime CommentedOn { get; set; }

        public string? UserProfile { get; set; }

        /// <summary>
        /// Replies nest under their comment, so a response forms two levels: comments, then their
        /// replies.
        /// </summary>
        public List<CourseReplyInfo>? objCourseReplyInfo { get; set; }
    }

    public class CourseReplyInfo
    {
        public Guid ReplyCode { get; set; }

        public string? ReplyDescription { get; set; }

        public string? ReplyBy { get; set; }

        public string? UserProfile { get; set; }

        public DateTime RepliedOn { get; set; }
    }
}
