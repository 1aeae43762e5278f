using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Forum
{
    /// <summary>
    /// Full forum post with answers, object mappings and attachments. Many strings are annotated
    /// non-nullable but are documented as null in some cases, so treat them as nullable.
    /// </summary>
    public class adminForumPostModel
    {
      
        /// <summary>
        /// Post ID
        /// </summary>
        public long Ref_Post_ID { get; set; }

        /// <summary>
        /// Title of the post
        /// </summary>
        public string PostTitle { get; set; }

        /// <summary>
        /// Description of the post
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Hashtags information.
        /// For Post:You will Receive HashTag as Course or ValueString.(Support for Multiple Values.)
        /// For Edit Post: Hashtags will be NULL.
        /// </summary>
        public string Hashtags { get; set; }

        /// <summary>
        /// FilePath only if Any Attachment is Attached.
        /// Otherwise NULL Value.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Post Based itemtype // Tag 
        /// </summary>
        public string objectType { get; set; }

        /// <summary>
        /// Post ObjectValues ,it may be ID 
        /// </summary>
        public string objectValues { get; set; }

        /// <summary>
        /// Referenced Domain ID.
        /// </summary>
        public long Ref_Domain_ID { get; set; }

        /// <summary>
        /// Posted By (User Name)
        /// </summary>
        public string Posted_by { get; set; }

        /// <summary>
        /// Posted On  
        /// For Edit Post: PostedOn will be format of NULL Value.
        /// </summary>
        public DateTime Posted_On { get; set; }

        //edited by
        public long Created_By { get; set; }

        /// <summary>
        /// Answers of for this post.
        /// </summary>
        public int TotalReply { get; set; }

        /// <summary>
        /// User has been noted this post as helpful
        /// </summary>
        public bool IsLiked { get; set; }

        /// <summary>
        /// User has Flagged for this post
        /// </summary>
        public bool IsFlagged { get; set; }

        /// <summary>
        /// FlageName if IsFlagged=true , than only FlagName ID will be present!Other wise a Null Value placed.
        /// </summary>
        public long? FlagId { get; set; }

        /// <summary>
        /// FlageName  is User Name if IsFlagged=true , Otherwise NULL Value!
        /// </summary>
        public string FlagName { get; set; }

        /// <summary>
        /// post Updated on
        /// </summary>
        public DateTime LastActivityDate { get; set; }

        /// <summary>
        /// Photo file name of the poster.
        /// </summary>
        public string UserPhoto { get; set; }

        /// <summary>
        /// Free text with no fixed set defined here.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Marks a post with a pending delete request.
        /// </summary>
        public bool IsToBe_Deleted { get; set; }

        /// <summary>
        /// Unique Edit ID  for the Content 
        /// 0-> Indicates Original Content   Other Value-> Indicates Edited Content
        /// </summary>
        public long Edit_Id { get; set; }
        /// <summary>
        /// Flag holding UI state.
        /// </summary>
        public bool IsExpandable { get; set; }

        /// <summary>
        /// Type of the Post (Course | Tag | Discussion)
        /// </summary>
        public string PostType { get; set; }

        /// <summary>
        /// Image Name  , Only if Attachment is Attahced. Otherwise NULL Value
        /// </summary>
        public string ImageName { get; set; }

        /// <summary>
        /// User has Voted(Interested) for this Post
        /// </summary>
        public int? Interest { get; set; }


        /// <summary>
        /// Nullable. A post may exist without a forum reference.
        /// </summary>
        public long? Ref_Forum_ID { get; set; }

       
        /// <summary>
        /// Each entry links the post to a tag, a course or another post. Type selects which fields
        /// apply.
        /// </summary>
        public List<adminForumPostObjectMappingModel> objForumPostObjectMappingModel { get; set; }
        /// <summary>
        /// Present List of Answers Attached in this Post.
        /// </summary>
        public List<adminPostAnswerModel> objPostAnswer { get; set; }
        /// <summary>
        /// Image attachments, kept apart from PDFs in objPostPdfFile.
        /// </summary>
        public List<adminPostFileModel> objPostFile { get; set; }
        /// <summary>
        /// PDF attachments, using the same shape as objPostFile.
        /// </summary>
        public List<adminPostFileModel> objPostPdfFile { get; set; }

    }
    /// <summary>
    /// Links a forum post to a related object, which is a tag, a course or another post.
    /// </summary>
    public class adminForumPostObjectMappingModel
    {
        //---for save case
        public long Ref_Object_ID { get; set; }
        /// <summary>
        /// Post that owns this mapping.
        /// </summary>
        public long Ref_ForumPost_ID { get; set; }

        /// <summary>
        /// If type is Tags,Then Actual Tag Name.If Type is Course then, The candidateCourses Value.If Type is Post, This Value is not Present.
        /// </summary>
        public string Ref_Object_Value { get; set; }

        /// <summary>
        /// The Name of the Post.  , If the Type is Course then , this Value is Not Present.
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// Post ->If it is relative with Another Post
        /// Tags -> Directly Attached with Post
        /// Course -> Directly Attached With Course
        /// </summary>
        public string Type { get; set; }
    }
    /// <summary>
    /// One attachment of a question or an answer. Ref_Edit_Id ties it to the original content or to
    /// a specific edit.
    /// </summary>
    public class adminPostFileModel
    {
        /// <summary>
        /// Identifier of the question or answer that owns the file.
        /// </summary>
        public long Ref_Object_Id { get; set; }
        
        /// <summary>
        /// Edit_ID ->0 indicates the Original Post , Other than Zero Indicates the Edited Post! 
        /// Add Cases -> 0
        /// Edit Case -> ?
        /// </summary>
        public long Ref_Edit_Id { get; set; }
        /// <summary>
        /// Storage path of the file.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Question | Answer
        /// </summary>
        public string Object_Type { get; set; }
        /// <summary>
        /// Display or file name of the attachment.
        /// </summary>
        public string ImageName { get; set; }
    }
}
