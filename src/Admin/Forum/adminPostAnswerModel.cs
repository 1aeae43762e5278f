using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Forum
{
    /// <summary>
    /// A forum answer node. Replies nest through children, so the structure is a tree that must be
    /// walked recursively.
    /// </summary>
    public class adminPostAnswerModel
    {
        /// <summary>
        /// Identifier of this answer.
        /// </summary>
        public long Ref_Answer_ID { get; set; }

        /// <summary>
        /// Referenced Post's ID
        /// </summary>
        public long Ref_Post_ID { get; set; }

        /// <summary>
        /// Non-nullable by annotation only. Deserialized data can still leave it null.
        /// </summary>
        public string Answer_Description { get; set; }

        /// <summary>
        /// Display name as a string, not a user id.
        /// </summary>
        public string Answered_By { get; set; }

        /// <summary>
        /// If Answered By is Answer , then 2045-12-12T21:12:00 should be configured
        /// </summary>
        public DateTime Answered_On { get; set; }

        /// <summary>
        /// Defaults to 0. It is not derived from children here.
        /// </summary>
        public int TotalReply { get; set; }
        /// <summary>
        /// Value type, so a top-level answer carries 0 unless the source sets something else.
        /// </summary>
        public long Parent_Answer_ID { get; set; }

        /// <summary>
        /// Whether Noted as Helpfull  for Answer or Not.If Present IsTrue,Otherwise IsFalse
        /// </summary>
        public bool IsLiked { get; set; }

        /// <summary>
        /// Whether Flagged  for Answer or Not.If Present IsTrue,Otherwise IsFalse
        /// </summary>
        public bool IsFlagged { get; set; }

        /// <summary>
        /// if  this Answer has  <see cref="IsFlagged"/>  Mark as True,   this ID is the referenced FlagID,Otherwise this will be NULL !
        /// </summary>
        public long? FlagId { get;set; }

        /// <summary>
        /// Non-nullable annotation, but it is expected to be empty when IsFlagged is false.
        /// </summary>
        public string FlagName { get; set; }

        /// <summary>
        /// User Photo Name.
        /// </summary>
        public string UserPhoto { get; set; }

        /// <summary>
        /// Free text with no fixed set defined here.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// Flag holding UI state. The server does not interpret it.
        /// </summary>
        public bool IsClicked { get; set; }
        /// <summary>
        /// Flag holding UI state. The server does not interpret it.
        /// </summary>
        public bool IsExpandable { get; set; }

        /// <summary>
        /// FilePath only if Any Attachment is Attached.
        /// Otherwise NULL Value.
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// Defaults to Guid.Empty when not supplied.
        /// </summary>
        public Guid UniqueId { get; set; }

        /// <summary>
        /// May be null or empty for a leaf answer. Recursive consumers must guard against both.
        /// </summary>
        public List<adminPostAnswerModel> children { get; set; }
    }
}
