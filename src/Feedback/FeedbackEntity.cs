/*
 * Holds the shapes for feedback and ratings: pending items for a user, submitted answers, form
 * questions with their rating options, per-module rating totals and assigned survey forms. The
 * types only carry values. ClsFeedBackForm groups question rows and rating-option rows in two
 * separate lists. UserAssignedFormResponse adds a form list and a form type to the members it
 * inherits from ResponseInfo. Names that differ only in letter case, such as ClsFeedBackForm and
 * ClsFeedbackForm, are distinct types in C#.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.Feedback
{
    public class ClsUserPendingFeedback
    {
        public long feedback_FromID { get; set; }
        public long managerFeedBackID { get; set; }
        public long trainerID { get; set; }
        public long venueID { get; set; }
        public long sessionID { get; set; }
        public long module_ID { get; set; }
        public string FeedbackType { get; set; }
        public string moduleType { get; set; }
        public string topicName { get; set; }
        public string categoryName { get; set; }
        public string moduleName { get; set; }
        public string DisplayType { get; set; }
        public string Period { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string UserType { get; set; }
        public string TrainingName { get; set; }
        public string SessionName { get; set; }
        public string VenueName { get; set; }
        /// <summary>
        /// isMandatory, appearAfter and disappearAfter are ints, while feedBackInPopUp is a bool;
        /// feedbackDateTime is a string, so no date parsing happens in this class.
        /// </summary>
        public int isMandatory { get; set; }
        public int appearAfter { get; set; }
        public int disappearAfter { get; set; }
        public bool feedBackInPopUp { get; set; }
        public string feedbackDateTime { get; set; }
    }

    public class ClsUserFeedBack
    {
        public long domainID { get; set; }
        public long feedBackID { get; set; }
        public long feedbackForID { get; set; }
        public long moduleID { get; set; }
        public string moduleType { get; set; }
        public string feedbackType { get; set; }
        /// <summary>
        /// ratingValue, answerText and feedbackComment are all strings, so a numeric rating arrives
        /// as text and has to be converted by whoever reads it.
        /// </summary>
        public string ratingValue { get; set; }
        public string answerText { get; set; }
        public string feedbackComment { get; set; }
        public string feedbackOnUserCode { get; set; }
    }

    public class ClsFeedBackForm
    {
        /// <summary>
        /// Question rows and rating-option rows travel in two parallel lists rather than nested
        /// ones, so a reader has to pair them itself through a shared field.
        /// </summary>
        public List<ClsFeedbackForm> FeedbackForm { get; set; }
        public List<FeedbackRating> FeedbackRating { get; set; }
    }

    public class ClsFeedbackForm
    {
        /// <summary>
        /// Ref_FQ_ID is the only member name this class has in common with FeedbackRating.
        /// </summary>
        public long Ref_FC_ID { get; set; }
        public long Ref_FF_ID { get; set; }
        public long Ref_FQ_ID { get; set; }
        public long Ref_FORT_ID { get; set; }
        public long Ref_CQM_ID { get; set; }
        public long ModuleID { get; set; }
        public long ManagerFeedBackID { get; set; }
        public string Feedback_CategoryType { get; set; }
        public string Feedback_CategoryName { get; set; }
        public int Category_SequenceNo { get; set; }
        public string FeedBackDescription { get; set; }
        public string Feedback_Question { get; set; }
        public string QuestionType { get; set; }
        public int FQuestion_SequenceNo { get; set; }
        /// <summary>
        /// IsMandatory is a bool here, whereas ClsUserPendingFeedback and ClsUserPendingRating keep
        /// isMandatory as an int.
        /// </summary>
        public bool IsMandatory { get; set; }
        public bool IsNegativeRatingScale { get; set; }
        public bool CategoryViewOnFeedback { get; set; }
        public string FeedBack_FormIndicator { get; set; }
    }

    public class FeedbackRating
    {
        public long Ref_FQ_ID { get; set; }
        public long Ref_Rating_ID { get; set; }
        public long Ref_RatingOption_ID { get; set; }
        public string RatingShape { get; set; }
        public string RatingOption { get; set; }
        public string RatingIconCode { get; set; }
        public long RatingOptionSequence { get; set; }
        /// <summary>
        /// RatingOptionValue is the one member this class has beyond Feedback_Rating, which
        /// otherwise declares the same names with the same types.
        /// </summary>
        public long RatingOptionValue { get; set; }
    }

    public class ClsUserPendingRating
    {
        public long ratingID { get; set; }
        public long moduleID { get; set; }
        public string moduleName { get; set; }
        public string moduleType { get; set; }
        public int isMandatory { get; set; }
        public int rating { get; set; }
        /// <summary>
        /// RatingOption uses ClsRatingOption from the shared namespace, not FeedbackRating or
        /// ClsAvgRatingOption.
        /// </summary>
        public List<ClsRatingOption> RatingOption { get; set; }
    }

    public class ClsUserRating
    {
        public long DomainID { get; set; }
        public long ModuleID { get; set; }
        public long OptionID { get; set; }
        public string ModuleType { get; set; }
        public string Mode { get; set; }
        /// <summary>
        /// Count is a long, while ClsModuleRating keeps Counts and Total_Votes as ints.
        /// </summary>
        public long Count { get; set; }
    }

    public class ClsModuleRating
    {
        public int Counts { get; set; }
        public int Rating { get; set; }
        /// <summary>
        /// AVGRating is a decimal, so fractional averages are kept, unlike
        /// ClsObjectAvgRating.AvgRating, which is an int.
        /// </summary>
        public decimal AVGRating { get; set; }
        public int Total_Votes { get; set; }
        public string Response { get; set; }
    }


    #region UserAssignedFormResponse

    public class UserAssignedFormResponse: ResponseInfo
    {
        public List<clsUserAssignedFormMapping> objUserAssignedFormList { get; set; }
        public clsFormType objFormType { get; set; }
    }

    public class clsFormType
    {
        /// <summary>
        /// FormTypeCode is a non-nullable Guid here but a Guid? in clsUserAssignedFormMapping, so
        /// only the mapping can record that no form type is set.
        /// </summary>
        public Guid FormTypeCode { get; set; }
        public string FormTypeName { get; set; }
        public string LeftMenuName { get; set; }
        public string LeftMenuURL { get; set; }
    }

    public class clsUserAssignedFormMapping
    {
        public Guid EnquiryCode { get; set; }
        public Guid FormCode { get; set; }
        public String FormName { get; set; }
        /// <summary>
        /// The four DateTime fields are not nullable, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime AssignmentDateTime { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime ExpiryDateTime { get; set; }
        public DateTime DueDate { get; set; }
        public Guid DeepLink { get; set; }
        public bool IsMailSend { get; set; }
        public string SurveyStatus { get; set; }
        public string SurveyFormStatus { get; set; }
        public string SurveyThumbnailImage { get; set; }
        public string SurveyDescription { get; set; }
        public long AssignmentID { get; set; }
        /// <summary>
        /// FormTypeCode through LeftMenuURL repeat the members of clsFormType, so each assignment
        /// carries its own copy of the form type details.
        /// </summary>
        public Guid? FormTypeCode { get; set; }
        public string FormTypeName { get; set; }
        public string LeftMenuName { get; set; }
        public string LeftMenuURL { get; set; }
    }

    public class Feedback_Rating
    {
        public long Ref_FQ_ID { get; set; }
        public long Ref_Rating_ID { get; set; }
        public long Ref_RatingOption_ID { get; set; }
        public string RatingShape { get; set; }
        public string RatingOption { get; set; }
        public string RatingIconCode { get; set; }
        public long RatingOptionSequence { get; set; }
    }


    #endregion

    #region Object Avg Rating

    public class ClsObjectAvgRating
    {
        /// <summary>
        /// AvgRating is an int, so any average stored here is a whole number; the per-option
        /// breakdown sits in RatingOption.
        /// </summary>
        public int AvgRating { get;set; }
        public List<ClsAvgRatingOption> RatingOption { get; set; }

    }

    public class ClsAvgRatingOption
    {
        public string Option { get; set; }
        public string OptionShape { get; set; }
        public string OptionIconCode { get; set; }
        public int OptionValue { get; set; }
        public int OptionSequence { get; set; }
        /// <summary>
        /// UserCount is an int held for each option, next to that option's value and sequence.
        /// </summary>
        public int UserCount { get; set; }
    }
    #endregion
}
