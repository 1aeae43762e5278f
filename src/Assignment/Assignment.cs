/*
 * Data shapes for assignments and their review. clsAssignment describes one assignment with its
 * attachment and submission lists. ReviewViewAssignment groups users under one assignment, and
 * each UserList holds that user's UserGradedNonGradedList rows. Each row repeats the assignment's
 * own fields next to its mapping, status and log ids, its scores, its attempt counts and its
 * review data. Every value-type member in these types is nullable, so an unset value reads as null
 * rather than 0 or false.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Assignment
{
    public class clsAssignment
    {
        public long? Ref_Assignment_ID { get; set; }
        public string Ref_Assignment_Name { get; set; }
        public long? Ref_AssignmentType_ID { get; set; }
        public long? Ref_Assignment_Topic_ID { get; set; }
        public long? Ref_Level_ID { get; set; }
        public long? Ref_Category_ID { get; set; }
        public long? Ref_Training_ID { get; set; }
        public long? Ref_ScoreDisplayType_ID { get; set; }
        public decimal? ManDays { get; set; }
        public bool? IsMandatory { get; set; }
        public bool? IsCatalogue { get; set; }
        public bool? IsCertificate { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        /// <summary>
        /// PassingPercentage and TotalMarks have no range rule. A percentage above 100 or a null
        /// TotalMarks passes through, so any pass mark worked out from them must handle null.
        /// </summary>
        public int? PassingPercentage { get; set; }
        public int? TotalMarks { get; set; }
        public string InstructionMessage { get; set; }
        public string AcknowledgeMessage { get; set; }
        public int? Assign_Attempts { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long? Ref_Trainer_ID { get; set; }
        public DateTime? Assignment_CreateDatetime { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string Ref_User { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public string UpdatedBy { get; set; }
        public string level { get; set; }
        public string ThumbnailImageUrl { get; set; }
        public string ThumbnailImageName { get; set; }
        public List<AssignmentAttachment> ListAssignmentAttachment { get; set; }
        public List<AssignmentSubmissionDetails> ListAssignmentSubmissionDetails { get; set; }
        public long? Ref_FF_ID { get; set; }
    }

    public class ReviewViewAssignment
    {
        public long? Ref_Assignment_ID { get; set; }
        public string Ref_Assignment_Name { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        /// <summary>
        /// The list nests two levels deep. Each UserList holds its own list of rows, so one review
        /// view can carry several rows for the same user.
        /// </summary>
        public List<UserList> ListUserList { get; set; }
    }

    public class UserList
    {
        public long? UserID { get; set; }
        public string Ref_Username { get; set; }
        public List<UserGradedNonGradedList> ListUserGradedNonGradedList { get; set; }
    }

    public class UserGradedNonGradedList
    {
        public long? Ref_UserAssignment_Mapping_ID { get; set; }
        public long? Ref_UserAssignment_Status_ID { get; set; }
        public long? Ref_UserAssignment_Log_ID { get; set; }
        public long? Ref_Assignment_ID { get; set; }
        public string Ref_Assignment_Name { get; set; }
        public long? Ref_Assignment_Topic_ID { get; set; }
        public string Ref_Topic_Name { get; set; }
        public long? Ref_UserID { get; set; }
        public string Ref_Username { get; set; }
        public string User_Email { get; set; }
        public DateTime? Assignment_SubmissionDate { get; set; }
        public long? Ref_Trainer_ID { get; set; }
        public long? Ref_AssignmentType_ID { get; set; }
        public long? Ref_Level_ID { get; set; }
        public long? Ref_Category_ID { get; set; }
        public long? Ref_ScoreDisplayType_ID { get; set; }
        public decimal? ManDays { get; set; }
        public bool? IsMandatory { get; set; }
        public bool? IsCatalogue { get; set; }
        public bool? IsCertificate { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public DateTime? Assign_Datetime { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public int? PassingPercentage { get; set; }
        /// <summary>
        /// AssignmentScore and Marks are strings, while TotalMarks and PassingPercentage are int?.
        /// A score must be parsed before it is compared with a pass mark, and it can be null or
        /// non-numeric text.
        /// </summary>
        public string AssignmentScore { get; set; }
        public int? TotalMarks { get; set; }
        public string Marks { get; set; }
        public string InstructionMessage { get; set; }
        public string AcknowledgeMessage { get; set; }
        /// <summary>
        /// CurrentAttempt, TotalAttempts and Assign_Attempts are separate counts; nothing here
        /// sets a rule between them.
        /// </summary>
        public int? CurrentAttempt { get; set; }
        public int? TotalAttempts { get; set; }
        public int? Assign_Attempts { get; set; }
        /// <summary>
        /// Assignment_Status, Assignment_ratings and Comment are free text, and this type does not
        /// define their accepted values.
        /// </summary>
        public string Assignment_Status { get; set; }
        public string Assignment_ratings { get; set; }
        public string Comment { get; set; }
        public long? ReviewedBy_UserID { get; set; }
        public DateTime? ReviewedDateTime { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public DateTime? Assignment_CreateDatetime { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public string Topic_Name { get; set; }
        /// <summary>
        /// The two attachment lists hold different element types, so a row keeps
        /// UserAssignmentAttachment entries apart from the assignment's own AssignmentAttachment
        /// entries.
        /// </summary>
        public List<UserAssignmentAttachment> LstUserAssignmentAttachment { get; set; }
        public List<AssignmentAttachment> LstAssignmentAttachment { get; set; }
        /// <summary>
        /// Ref_FF_ID has the same name and type, long?, as the member in clsAssignment, so the
        /// value can be copied across without conversion.
        /// </summary>
        public long? Ref_FF_ID { get; set; }
    }
}
