using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Security.Claims;

namespace Violet.API.Entity.Shared
{
    /// <summary>
    /// To Get The Success Response
    /// </summary>
    public class ClsResponseInfo
    {
        /// <summary>
        /// Get the Success Code
        /// </summary>
        public int code { get; set; }

        /// <summary>
        /// Get New Or Updated ID
        /// </summary>
        public long ObjectID { get; set; }
        /// <summary>
        /// Get The Success Message
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// Get OperationID
        /// </summary>
        public string operationId { get; set; }

        /// <summary>
        /// Get The ModifiedObjectID
        /// </summary>
        public long modifiedObjectId { get; set; }

        /// <summary>
        /// Get The Operation Made
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Get The Success is true
        /// </summary>
        public bool? Success { get; set; }

        /// <summary>
        /// Get The Success 
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Get The Error message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Get The Error File
        /// </summary>
        public string Exception { get; set; }

        /// <summary>
        /// Get The Error File
        /// </summary>
        public string error_param { get; set; }

    }

    /// <summary>
    /// To Set The KeyWord For Global Search
    /// </summary>
    public class ClsGlobalSearchFilter
    {
        /// <summary>
        /// Set Domain Id
        /// </summary>
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Set User ID
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Set Object Type
        /// </summary>
        public string ObjectsType { get; set; }
        /// <summary>
        /// Set The User Search KeyWord
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// A plain string like Keyword, and null when the caller sends none.
        /// </summary>
        public string CouponCode { get; set; }

    }

    /// <summary>
    /// To Get the Topic details
    /// </summary>
    public class ClsTopicList
    {

        /// <summary>
        /// Get The TopicID
        /// </summary>
        public long Topic_ID { get; set; }
        /// <summary>
        /// Get The ParentID
        /// </summary>
        public long ParentID { get; set; }

        /// <summary>
        /// Get The Topic Name
        /// </summary>
        public string Topic_Name { get; set; }

        /// <summary>
        /// Get The Topic Image
        /// </summary>
        public string Topic_image { get; set; }
        /// <summary>
        /// Get The Topic Description
        /// </summary>
        public string Topic_Description { get; set; }
        /// <summary>
        /// A true bool, unlike the two flags below, which are ints.
        /// </summary>
        public bool IsGlobal { get; set; }

        /// <summary>
        /// Stored as an int, not a bool, so the type itself does not limit it to 0 or 1.
        /// </summary>
        public int IsParent { get; set; }

        /// <summary>
        /// An int flag like IsParent, so any value the source sends comes through unchanged.
        /// </summary>
        public int IsContentAvailable { get; set; }

        /// <summary>
        /// Get The completed count of objects
        /// </summary>
        public int Completed { get; set; }

        /// <summary>
        /// Get The In-Progress count of objects
        /// </summary>
        public int InProgress { get; set; }

        /// <summary>
        /// Get The NotStarted count of objects
        /// </summary>
        public int NotStarted { get; set; }
    }

    /// <summary>
    /// To Get The Ratting Option Details
    /// </summary>
    public class ClsRatingOption
    {
        /// <summary>
        /// Get the ObjectType
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Get The Rating ID
        /// </summary>
        public long RatingID { get; set; }

        /// <summary>
        /// Get The RatingOption ID for User
        /// </summary>
        public long RatingOptionID { get; set; }

        /// <summary>
        /// Get The UserOption ID for User
        /// </summary>
        public long UserOptionID { get; set; }

        /// <summary>
        /// Get The Rating
        /// </summary>
        public string Rating { get; set; }

        /// <summary>
        /// Get The RatingShape
        /// </summary>
        public string RatingShape { get; set; }

        /// <summary>
        /// Get The RatingOption
        /// </summary>
        public string RatingOption { get; set; }

        /// <summary>
        /// Get The RatingIconCode
        /// </summary>
        public string RatingIconCode { get; set; }

        /// <summary>
        /// Get The RatingOptionValue
        /// </summary>
        public int RatingOptionValue { get; set; }

        /// <summary>
        /// Get The RatingOptionSequence
        /// </summary>
        public int RatingOptionSequence { get; set; }

    }

    /// <summary>
    /// To Get The NYObject Last Tracking Information
    /// </summary>
    public class ClsLIObjectLastActionDetails
    {

        /// <summary>
        /// Get the Object Status
        /// </summary>
        public string ObjectStatus { get; set; }

        /// <summary>
        /// Get the Object Score
        /// </summary>
        public string ObjectScore { get; set; }

        /// <summary>
        /// Get the NYObject Status
        /// </summary>
        public string LinkObjectStatus { get; set; }

        /// <summary>
        /// Get the NYObject Attempts
        /// </summary>
        public string LinkObjectAttempts { get; set; }

        /// <summary>
        /// Get the Object Total Access Time
        /// </summary>
        public string ObjectTotalAccessTime { get; set; }

        /// <summary>
        /// Get the Last Accessed Date
        /// </summary>
        public string ObjectLastAccessedDate { get; set; }

        /// <summary>
        /// Get the Completion Date
        /// </summary>
        public string ObjectCompletionDate { get; set; }

        /// <summary>
        /// Get the Object Availabi lity
        /// </summary>
        public string ObjectAvailibility { get; set; }

        /// <summary>
        /// Get the Object Feedback Status
        /// </summary>
        public string ObjectFeedbackStatus { get; set; }

        /// <summary>
        /// Kept as a single string; the label and value pairs in ClsObjectExtraDetails are a
        /// separate shape.
        /// </summary>
        public string ObjectExtraDetails { get; set; }

    }


    /// <summary>
    /// To Get The Object Additional Details
    /// </summary>
    public class ClsObjectParameterDataList
    {
        /// <summary>
        /// Get the  Parameter Identifier
        /// </summary>
        public string ParameterIdentifier { get; set; }

        /// <summary>
        /// Get the Parameter Name
        /// </summary>
        public string ParameterName { get; set; }

        /// <summary>
        /// Get the Parameter Data
        /// </summary>
        public string ParameterData { get; set; }

        /// <summary>
        /// Get the Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Get the Field Value 
        /// </summary>
        public string FieldValue { get; set; }

        /// <summary>
        /// Get the Field Value 1
        /// </summary>
        public string FieldValue1 { get; set; }

        /// <summary>
        /// Get the Sequence
        /// </summary>
        public int Sequence { get; set; }

        /// <summary>
        /// Get the Is Field
        /// </summary>
        public bool IsField { get; set; }

        /// <summary>
        /// Get the IsRange
        /// </summary>
        public bool IsRange { get; set; }

        /// <summary>
        /// Get the IsCompulsory
        /// </summary>
        public bool IsCompulsory { get; set; }
    }

    /// <summary>
    /// To Get The NYObject Assignment Information
    /// </summary>
    public class ClsUserObjectAssignmentInfo
    {
        /// <summary>
        /// Get the Version No Of The Object
        /// </summary>
        public int VersionNo { get; set; }

        /// <summary>
        /// Get the NYObject Name
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// Get the NYObject Status
        /// </summary>
        public string ObjectStatus { get; set; }

        /// <summary>
        /// Get the NYObject Assignment Date
        /// </summary>
        public string AssignmentDate { get; set; }
    }

    /// <summary>
    /// To Get The NYObject Competency
    /// </summary>
    public class ClsUserObjectCompetency
    {
        /// <summary>
        /// Get the NYObject ID 
        /// </summary>
        public long ObjectID { get; set; }

        /// <summary>
        /// Get the NYObject Type
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Get the Competency Type
        /// </summary>
        public string CompetencyType { get; set; }

        /// <summary>
        /// Get the Competency Name
        /// </summary>
        public string CompetencyName { get; set; }

        /// <summary>
        /// Get the Proficiency Name
        /// </summary>
        public string ProficiencyName { get; set; }

        /// <summary>
        /// Get the Color
        /// </summary>
        public string Color { get; set; }
    }

    /// <summary>
    /// To Get The User Most Searched Text
    /// </summary>
    public class ClsUserMostSearchedText
    {
        /// <summary>
        /// Get the User Most Searched Text 
        /// </summary>
        public string UserMostSearchedText { get; set; }

        /// <summary>
        /// Get the Domain Most Searched Text 
        /// </summary>
        public string DomainMostSearchedText { get; set; }
    }


    /// <summary>
    /// To Confermation IntergrationResponse
    /// </summary>
    public class IntergrationResponse
    {
        /// <summary>
        /// Get IntergrationResponse
        /// </summary>
        public string response { get; set; }
    }

    /// <summary>
    /// To LearningObject Images for training
    /// </summary>
    public class ClsLearningObjectsImages
    {
        /// <summary>
        /// A numeric domain id, while ObjectID below is a string.
        /// </summary>
        public long DomainID { get; set; }

        /// <summary>
        /// Paired with ObjectID to name the object the image belongs to.
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// A string even though other object ids in these shapes are longs, so it is passed on as
        /// given.
        /// </summary>
        public string ObjectID { get; set; }

        /// <summary>
        /// Image location for the object above.
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Size descriptor kept as text, so it is not parsed into numbers here.
        /// </summary>
        public string ImagePixel { get; set; }


    }

    /// <summary>
    /// To GloablsSearch Object Extraa Details
    /// </summary>

    public class ClsObjectExtraDetails
    {
        /// <summary>
        /// Get the ExtraDetail identifier
        /// </summary>
        public string LabelIdentifier { get; set; }

        /// <summary>
        /// Get the ExtraDetail name
        /// </summary>
        public string LabelName { get; set; }

        /// <summary>
        /// Get the ExtraDetail value
        /// </summary>
        public string ExtraValue { get; set; }

        /// <summary>
        /// Get the ExtraDetail value1
        /// </summary>
        public string ExtraValue1 { get; set; }

    }

    /// <summary>
    /// To Get The Global Search Information
    /// </summary>
    public class ClsGlobalSearch
    {
        /// <summary>
        /// Get the Elearn Objects - Errorlist
        /// </summary>
        public List<ClsElearnObjects> ElearnObjects { get; set; }
        /// <summary>
        /// Get the Assessment Objects - Errorlist
        /// </summary>
        public List<ClsAssessmentObjects> AssessmentObjects { get; set; }
        /// <summary>
        /// Get the Library Objects - Errorlist
        /// </summary>
        public List<ClsLibraryObjects> LibraryObjects { get; set; }
        /// <summary>
        /// Get the LearningPath Objects - Errorlist
        /// </summary>
        public List<ClsLearningPathObjects> LearningPathObjects { get; set; }
        /// <summary>
        /// Get the Training Objects - Errorlist
        /// </summary>
        public List<ClsTrainingObjects> TrainingObjects { get; set; }
        /// <summary>
        /// Get the FAQ Objects - Errorlist
        /// </summary>
        public List<ClsFAQObjects> FAQObjects { get; set; }
        /// <summary>
        /// Get the Post Objects - Errorlist
        /// </summary>
        public List<ClsPostObjects> PostObjects { get; set; }
        /// <summary>
        /// Get the Forum Objects - Errorlist
        /// </summary>
        public List<ClsForumObjects> ForumObjects { get; set; }

        /// <summary>
        /// Get the Survey Objects - Errorlist
        /// </summary>
        public List<ClsSurveyObjects> SurveyObjects { get; set; }

    }
    /// <summary>
    /// To Get Global Search Elearn Objects
    /// </summary>
    public class ClsElearnObjects
    {
        /// <summary>
        /// Get the AssignmentID
        /// </summary>
        public long AssignmentID { get; set; }
        /// <summary>
        /// Get the LPAssignmentID
        /// </summary>
        public long LPAssignmentID { get; set; }

        /// <summary>
        /// Get the AssignmentVersionNo
        /// </summary>
        public int AssignmentVersionNo { get; set; }
        /// <summary>
        /// Get the Course_ID
        /// </summary>
        public long Ref_Course_ID { get; set; }

        /// <summary>
        /// Get the Topic_ID
        /// </summary>
        public long Ref_Topic_ID { get; set; }

        /// <summary>
        /// Get the Topic_Name
        /// </summary>
        public string Topic_Name { get; set; }

        /// <summary>
        /// Get the ObjectID
        /// </summary>
        public string Course_ID { get; set; }

        /// <summary>
        /// Get the ObjectName
        /// </summary>
        public string Course_Name { get; set; }
        /// <summary>
        /// Get the ProviderName
        /// </summary>
        public string providerName { get; set; }
        /// <summary>
        /// Get the Name of the Author
        /// </summary>
        public string authorName { get; set; }
        /// <summary>
        /// Get the ThumbnailURL
        /// </summary>
        public string ThumbnailURL { get; set; }

        /// <summary>
        /// Get the CourseLevel
        /// </summary>
        public string CourseLevel { get; set; }

        /// <summary>
        /// Get the ThumbnailUCourse_Type
        /// </summary>
        public string Course_Type { get; set; }
        /// <summary>
        /// Get the Description
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// this elearn from repo or new play list
        /// </summary>
        public bool IsCatalogue { get; set; }

        /// <summary>
        /// A non-nullable bool, so it reads false whenever the source leaves it unset.
        /// </summary>
        public bool IsEnroll { get; set; }

    }
}
