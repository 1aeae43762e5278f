namespace Violet.API.Entity.Admin.Forum
{
    /// <summary>
    /// Information about the Post (Question) that needs to be Updated.
    /// </summary>
    public class adminForumPostRequestModel
    {
        /// <summary>
        /// Referenced Post's (Question's) ID.
        /// </summary>
        public long? Ref_Post_ID { get; set; }

        /// <summary>
        /// Nullable, unlike loggedUserId, so a request may omit the poster.
        /// </summary>
        public long? Posted_by { get; set; }

        /// <summary>
        /// Value type, so a missing value arrives as 0, not null.
        /// </summary>
        public long loggedUserId { get; set; }

        /// <summary>
        /// Referenced Domain ID.
        /// </summary>
        public long Ref_Domain_id { get; set; }

        /// <summary>
        /// Flag information.
        /// 1.Open2.Answered4.Solved5.Closed
        /// </summary>
        public string Flag { get; set; }
    }
}
