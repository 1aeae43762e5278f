using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Feedback
{
    /// <summary>
    /// Feedback form, also called a template. It is used both as the save request and as the
    /// response. A null feedbackID on save means insert.
    /// </summary>
    public class ClsFeedback
    {
        /// <summary>
        /// Nullable so that the same type can serve partial requests.
        /// </summary>
        public Int64? domainID { get; set; }
        public Int64? feedbackTypeID { get; set; }
        /// <summary>
        /// In response, returns ID of feedback template i.e. feedbackID.
        /// For Save, if feedbackID is passed then feedback template is updated otherwise new template is added.
        /// </summary>
        public Int64? feedbackID { get; set; }
        /// <summary>
        /// The only non-nullable string here, by annotation only.
        /// </summary>
        public string typeName { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        /// <summary>
        /// Y, Z, W
        /// </summary>
        public string? displayType { get; set; }
        /// <summary>
        /// Whether the form is shown before the user logs in.
        /// </summary>
        public bool preLogin { get; set; }
        /// <summary>
        /// An int that defaults to 0. Its unit is not defined here.
        /// </summary>
        public int appearAfter { get; set; }
        /// <summary>
        /// An int that defaults to 0. Its unit is not defined here, and no check here keeps it at
        /// or above appearAfter.
        /// </summary>
        public int disappearAfter { get; set; }
        /// <summary>
        /// True targets everyone. False presumably relies on audience data held elsewhere.
        /// </summary>
        public bool allAudience { get; set; }
        public bool isActive { get; set; }
        /// <summary>
        /// Outcome text returned to the caller.
        /// </summary>
        public string? response { get; set; }
        /// <summary>
        /// Per-language text for the form. It may be null.
        /// </summary>
        public List<Shared.ClsObjectLanguageMapping>? multilingual { get; set; }
    }
    /// <summary>
    /// Feedback type. feedBackTypeID is a value type, so insert versus update hinges on 0 rather
    /// than null.
    /// </summary>
    public class ClsFeedbackType
    {
        /// <summary>
        /// Domain that owns the feedback type.
        /// </summary>
        public Int64 domainID { get; set; }
        /// <summary>
        /// In response, returns ID of feedback type i.e. feedBackTypeID.
        /// For Save, if feedBackTypeID is passed then feedback type is updated otherwise new is added.
        /// </summary>
        public Int64 feedBackTypeID { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public bool isActive { get; set; }
        public string? response { get; set; }
    }
    /// <summary>
    /// Feedback category. categoryID is non-nullable, so a new category is sent as 0.
    /// </summary>
    public class ClsFeedbackCategory
    {
        /// <summary>
        /// Domain that owns the category.
        /// </summary>
        public Int64 domainID { get; set; }
        /// <summary>
        /// In response, returns ID of feedback category i.e. categoryID.
        /// For Save, if categoryID is passed then feedback category is updated otherwise new template is added.
        /// </summary>
        public Int64 categoryID { get; set; }
        /// <summary>
        /// 1 - Competency category
        /// 2 - General category
        /// </summary>
        public Int64 categoryTypeID { get; set; }
        /// <summary>
        /// Display name of the category.
        /// </summary>
        public string? name { get; set; }
        public string? description { get; set; }
        /// <summary>
        /// Active state of the category.
        /// </summary>
        public bool isActive { get; set; }
        public string? response { get; set; }
        public List<Shared.ClsObjectLanguageMapping>? multilingual { get; set; }
    }
    /// <summary>
    /// A question within a feedback form and category. All ids are nullable, so partial payloads
    /// deserialize without defaults.
    /// </summary>
    public class ClsFeedbackQuestion
    {
        /// <summary>
        /// Domain that owns the question.
        /// </summary>
        public Int64? domainID { get; set; }
        /// <summary>
        /// Category that holds the question.
        /// </summary>
        public Int64? categoryID { get; set; }
        /// <summary>
        /// Feedback form that holds the question.
        /// </summary>
        public Int64? feedbackID { get; set; }
        /// <summary>
        /// In response, returns ID of feedback question i.e. questionID.
        /// For Save, if questionID is passed then feedback question is updated otherwise new template is added.
        /// </summary>
        public Int64? questionID { get; set; }
        /// <summary>
        /// Rating scale used when questionTypeID is neither 1 nor 2.
        /// </summary>
        public Int64? ratingID { get; set; }
        /// <summary>
        /// 1 - MCQ
        /// 2 - MCA
        /// Other than the above it is Rating with Scale.
        /// </summary>
        public Int64? questionTypeID { get; set; }
        public string? question { get; set; }
        /// <summary>
        /// Display-only name of the form, returned with the question.
        /// </summary>
        public string? feedbackName { get; set; }
        /// <summary>
        /// Display-only name of the category, returned with the question.
        /// </summary>
        public string? categoryName { get; set; }
        public string? description { get; set; }
        /// <summary>
        /// Defaults to 0. It orders categories within a form.
        /// </summary>
        public int categorySequence { get; set; }
        /// <summary>
        /// Nullable. A missing value means unspecified, not false.
        /// </summary>
        public bool? isMandatory { get; set; }
        /// <summary>
        /// Nullable tri-state flag for a rating scale that runs in the negative direction.
        /// </summary>
        public bool? isNegativeRatingScale { get; set; }
        /// <summary>
        /// Nullable tri-state flag for whether this question counts toward the score.
        /// </summary>
        public bool? isScoreCalculate { get; set; }
        public bool? isActive { get; set; }
        public string? response { get; set; }
        public List<Shared.ClsObjectLanguageMapping>? multilingual { get; set; }
    }
    /// <summary>
    /// Lookup lists used when importing feedback. Either list may arrive null.
    /// </summary>
    public class ClsFeedbackDetails
    {
        /// <summary>
        /// Feedback types available for the import.
        /// </summary>
        public List<ClsFeedbackImportType> objtype { get; set; }
        /// <summary>
        /// Feedback forms available for the import.
        /// </summary>
        public List<ClsFeedbackNameImport> objname { get; set; }
    }

    /// <summary>
    /// Pairs a form id (Ref_FF_ID) with its type id (Ref_FT_ID).
    /// </summary>
    public class ClsFeedbackNameImport
    {
        /// <summary>
        /// Identifier of the feedback form.
        /// </summary>
        public long Ref_FF_ID { get; set; }
        /// <summary>
        /// Identifier of the feedback type that the form belongs to.
        /// </summary>
        public long Ref_FT_ID { get; set; }
        public string FeedBack_FormName { get; set; }
    }
    /// <summary>
    /// A feedback type as seen during import.
    /// </summary>
    public class ClsFeedbackImportType
    {
        public long feedbacktypeId { get; set; }
        public string? Feedback_TypeName { get; set; }
    }
    /// <summary>
    /// One option on a rating scale. Value is the score and Sequence is the display order. The two
    /// are independent.
    /// </summary>
    public class ClsRatingOption
    {
        /// <summary>
        /// Identifier of the rating option.
        /// </summary>
        public long ID { get; set; }
        public string? Option { get; set; }
        public string? Code { get; set; }
        public int Value { get; set; }
        public int Sequence { get; set; }
    }
    /// <summary>
    /// Wrapper for a bulk upload of module feedback rows.
    /// </summary>
    public class ClsUploadModuleFeedBackList

    {
        /// <summary>
        /// Rows of the bulk upload.
        /// </summary>
        public List<ClsUploadModuleFeedBack> UploadModuleFeedBack { get; set; }
    }

    /// <summary>
    /// Validation result for one uploaded row, matched back by UserCode.
    /// </summary>
    public class ClsValidateFeedBack

    {
        /// <summary>
        /// User that the uploaded row belongs to.
        /// </summary>
        public string UserCode { get; set; }
        public string Response { get; set; }
        public string FeedbackAndRating { get; set; }
    }

    /// <summary>
    /// One uploaded feedback row. ModuleID and ModuleCode both identify the module, and nothing
    /// here checks that they agree.
    /// </summary>
    public class ClsUploadModuleFeedBack

    {
        /// <summary>
        /// Domain of the uploaded row.
        /// </summary>
        public long DomainID { get; set; }
        public long ModuleID { get; set; }
        public string ModuleCode { get; set; }

        public string FeedbackType { get; set; }
        /// <summary>
        /// Defaults to 0 when the row has no manager feedback.
        /// </summary>
        public long ManagerFeedBackID { get; set; }
        public string UserCode { get; set; }

        /// <summary>
        /// The combined feedback and rating payload as a single string. Its format is not defined
        /// here.
        /// </summary>
        public string FeedbackAndRating { get; set; }
    }

    /// <summary>
    /// An object with the feedback form and manager feedback entries attached to it.
    /// </summary>
    public class ClsObjectList
    {
        /// <summary>
        /// Identifier of the object.
        /// </summary>
        public long ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// Feedback form attached to the object.
        /// </summary>
        public long Ref_FF_ID { get; set; }
        /// <summary>
        /// Manager feedback entries for this object. May be null.
        /// </summary>
        public List<ClsManagerFeedBackList> ManagerFeedBack { get; set; }
    }
    /// <summary>
    /// One manager feedback entry with its period label.
    /// </summary>
    public class ClsManagerFeedBackList
    {
        /// <summary>
        /// Identifier of the manager feedback entry.
        /// </summary>
        public long ManagerFeedBackID { get; set; }
        public long Ref_FF_ID { get; set; }
        public string Period { get; set; }
    }

    /// <summary>
    /// Bulk action over several objects. ObjectIDs is a single delimited string, not a list.
    /// </summary>
    public class ClsManageFeedbackObject
    {
        /// <summary>
        /// Domain that owns the objects.
        /// </summary>
        public long DomainID { get; set; }
        public string ObjectIDs { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// Free text with no fixed set defined here.
        /// </summary>
        public string Action { get; set; }
        public string Response { get; set; }
    }
}
