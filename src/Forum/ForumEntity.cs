/*
 * Carries forum, post, reply and moderation data: a forum with its rules, mapped objects and
 * members; a post with its mapped objects, answers and files; and small request shapes for
 * flagging, answering, inviting, filtering and interests. Answers nest through a children list of
 * the same type, so a reply thread is a tree of PostAnswerModel objects. The types only hold
 * values, and the string Flag members on several request shapes get their meaning from the code
 * that reads them.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Forum
{
    public class ForumModel
    {
        public long Ref_Forum_ID { get; set; }
        public string ForumName { get; set; }
        public string ForumIdentifier { get; set; }
        public string ForumDescription { get; set; }
        public string ForumRule { get; set; }
        public string objectType { get; set; }
        public string objectValues { get; set; }
        public long Ref_Domain_ID { get; set; }
        public bool IsPublic { get; set; }
        public string Filepath { get; set; }
        public string AdminUsers { get; set; }
        public bool Is_Active { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string Topic_Name { get; set; }
        /// <summary>
        /// TotalPost, TotalMembers and Created_Datetime are strings, so the counts and the date
        /// arrive already formatted and cannot be summed or compared without parsing.
        /// </summary>
        public string TotalPost { get; set; }
        public string TotalMembers { get; set; }
        public string CREATED_BY { get; set; }
        public string Created_Datetime { get; set; }
        public string Flag { get; set; }

        public string PostRight {  get; set; }
        public string ReplyOnPostRight { get; set; }

        /// <summary>
        /// These lists stay null until set, so code walking them must handle a missing list as well
        /// as an empty one.
        /// </summary>
        public List<ForumRulesModel> objForumRulesModel { get; set; }
        public List<ForumPostObjectMappingModel> objForumPostObjectMappingModel { get; set; }
        public List<ForumUsers> objForumUsers { get; set; }
    }
    
    public class ForumRulesModel
    {
        public long Ref_Rule_ID { get; set; }
        public long Ref_Forum_ID { get; set; }
        public string RuleName { get; set; }
    }

    public class ForumPostObjectMappingModel
    {
        public long Ref_Object_ID { get; set; }
        public long Ref_ForumPost_ID { get; set; }
        public string Ref_Object_Value { get; set; }
        public string ObjectName { get; set; }
        public string Type { get; set; }
    }

    public class ForumUsers
    {
        /// <summary>
        /// Ref_Forum_Id and Ref_User_Id end in a lower-case d, while ForumModel uses Ref_Forum_ID;
        /// property names are case-sensitive in C#, so each class must be addressed with its own
        /// spelling.
        /// </summary>
        public long Ref_Forum_Id { get; set; }
        public long Ref_User_Id { get; set; }
        public string UserName { get; set; }
        public string UserPhoto { get; set; }
        public bool IsAdminAccess { get; set; }
    }

    public class ForumPostRequestModel
    {
        /// <summary>
        /// Ref_Post_ID and Posted_by are nullable, so null can mean that no post or poster was
        /// given, distinct from zero; loggedUserId and Ref_Domain_id always hold a number.
        /// </summary>
        public long? Ref_Post_ID { get; set; }
        public long? Posted_by { get; set; }
        public long loggedUserId { get; set; }
        public long Ref_Domain_id { get; set; }
        public string Flag { get; set; }
    }

    public class DeletePostModal
    {
        public long Ref_Post_ID { get; set; }
        public string ReasonForDeletion { get; set; }
    }

    public class ForumPostModel
    {
        public long Ref_Post_ID { get; set; }
        public string PostTitle { get; set; }
        public string Description { get; set; }
        public string Hashtags { get; set; }
        public string FilePath { get; set; }
        public string objectType { get; set; }
        public string objectValues { get; set; }
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Posted_by is a string here, unlike the nullable long Posted_by on ForumPostRequestModel,
        /// so one cannot be assigned to the other directly.
        /// </summary>
        public string Posted_by { get; set; }
        public DateTime Posted_On { get; set; }
        public long Created_By { get; set; }
        public int TotalReply { get; set; }
        public bool IsLiked { get; set; }
        public bool IsFlagged { get; set; }
        /// <summary>
        /// FlagId is nullable and sits beside FlagName; null leaves the flag unset rather than
        /// pointing at id zero.
        /// </summary>
        public long? FlagId { get; set; }
        public string FlagName { get; set; }
        public DateTime LastActivityDate { get; set; }
        public string UserPhoto { get; set; }
        public string Type { get; set; }
        public bool IsToBe_Deleted { get; set; }
        public long Edit_Id { get; set; }
        public bool IsExpandable { get; set; }
        public string PostType { get; set; }
        public string ImageName { get; set; }
        public int? Interest { get; set; }
        public long? Ref_Forum_ID { get; set; }
        public List<ForumPostObjectMappingModel> objForumPostObjectMappingModel { get; set; }
        public List<PostAnswerModel> objPostAnswer { get; set; }
        /// <summary>
        /// objPostFile and objPostPdfFile share the PostFileModel type, so the two differ only in
        /// which list an entry is placed in.
        /// </summary>
        public List<PostFileModel> objPostFile { get; set; }
        public List<PostFileModel> objPostPdfFile { get; set; }
    }

    public class PostAnswerModel
    {
        public long Ref_Answer_ID { get; set; }
        public long Ref_Post_ID { get; set; }
        public string Answer_Description { get; set; }
        public string Answered_By { get; set; }
        public DateTime Answered_On { get; set; }
        public int TotalReply { get; set; }
        /// <summary>
        /// Parent_Answer_ID is a plain long and children holds nested replies, so a thread can be
        /// read either by parent id or by walking children recursively; a recursive walk must
        /// expect a null list at any level.
        /// </summary>
        public long Parent_Answer_ID { get; set; }
        public bool IsLiked { get; set; }
        public bool IsFlagged { get; set; }
        public long? FlagId { get; set; }
        public string FlagName { get; set; }
        public string UserPhoto { get; set; }
        public string Type { get; set; }
        public bool IsClicked { get; set; }
        public bool IsExpandable { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// UniqueId is a Guid held alongside the numeric Ref_Answer_ID.
        /// </summary>
        public Guid UniqueId { get; set; }
        public List<PostAnswerModel> children { get; set; }
    }

    public class PostFileModel
    {
        public long Ref_Object_Id { get; set; }
        public long Ref_Edit_Id { get; set; }
        public string FilePath { get; set; }
        public string Object_Type { get; set; }
        public string ImageName { get; set; }
    }

    public class InterestBO
    {
        public string Interest { get; set; }
        public long Ref_Domain_Id { get; set; }
        public long Created_By { get; set; }
        public string Flag { get; set; }
    }

    public class UserFlagModel
    {
        /// <summary>
        /// UserFlagModel and AnswerActionModel have the same members, except that this one targets
        /// a post id and the other an answer id.
        /// </summary>
        public long Ref_Post_Id { get; set; }
        public string Action_Value { get; set; }
        public long CreatedBy { get; set; }
        public string Flag { get; set; }
        public long Ref_Domain_Id { get; set; }
    }

    public class AnswerActionModel
    {
        public long Ref_Answer_Id { get; set; }
        public string Action_Value { get; set; }
        public long CreatedBy { get; set; }
        public string Flag { get; set; }
        public long Ref_Domain_Id { get; set; }
    }

    public class ReplyModel
    {
        /// <summary>
        /// ReplyModel carries its own answer id, its parent answer id and the post id, so a reply
        /// can be placed under a parent answer within a post.
        /// </summary>
        public long Ref_Answer_Id { get; set; }
        public long Parent_Answer_Id { get; set; }
        public long Ref_Post_ID { get; set; }
        public string Description { get; set; }
        public string FilePath { get; set; }
        public long AnsweredBy { get; set; }
        public string Flag { get; set; }
        public long Ref_Domain_Id { get; set; }
    }


    #region Forum Filter Request Model

    public class ClsForumFilter
    {
        public long DomainID { get; set; }
        /// <summary>
        /// Ref_Forum_IDs is a single string, so any set of forum ids has to be packed into text by
        /// the caller.
        /// </summary>
        public string Ref_Forum_IDs { get; set; }
    }

    #endregion

    #region Forum user list
    public class ForumUserList
    {
        public long Ref_User_Id { get; set; }
        public string UserName { get; set; }
        public string UserCode { get; set; }
        public string UserPhoto { get; set; }
        public string UserEmail { get; set; }
    }
    #endregion

    #region Invite Request Model

    public class InviteRequestBO
    {
        public long Ref_Forum_Id { get; set; }
        /// <summary>
        /// userIds is likewise one string, so several invited users have to be packed into it.
        /// </summary>
        public string userIds { get; set; }
        public long Ref_Domain_Id { get; set; }
        public long CreatedBy { get; set; }
    }

    #endregion

    #region All Flag Model

    public class AllFlagModel
    {
        public long Ref_Flag_Id { get; set; }
        public string FlagName { get; set; }
    }

    #endregion

    #region 

    public class InterestModel
    { 
        /// <summary>
        /// InterestModel holds only the interest text, while InterestBO adds the domain, the
        /// creator and a Flag.
        /// </summary>
        public string Interest { get; set; }  
    }
    #endregion
}
