using System;

namespace Violet.API.Entity.Admin.Forum
{
    /// <summary>
    /// Information about the Delete Requests.
    /// </summary>
    public class adminDeleteRequestModel
    {
        /// <summary>
        /// Referenced object ID which needs to be deleted.
        /// </summary>
        public long Ref_Object_ID { get; set; }


        /// <summary>
        /// Name of the user who raised the delete request. Nullable.
        /// </summary>
        public string? UserName { get; set; }

        /// <summary>
        /// Question | Answer
        /// </summary>
        public string? Type { get; set; }
        
        /// <summary>
        /// Nullable. An answer may not carry a title of its own.
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// Textual Optional reason on why this content deleted.
        /// </summary>
        public string? ReasonForDeletion { get; set; }

        /// <summary>
        /// Requested ON
        /// </summary>
        public DateTime Request_On { get; set; }



    }



}
