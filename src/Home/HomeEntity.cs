/*
 * Shapes home-page data: training nominations and upcoming sessions, a calendar that groups
 * trainings under a date, notifications with per-category counts, banners, splash screens,
 * relationships, consents, point animations, badges, a course panel entry, announcements, like
 * actions and a topic library list. The classes only hold values. Most dates and times are
 * strings, so their format is set by whoever fills them; ClsAnnouncement.ReadDateTime is the one
 * nullable DateTime.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Home
{
    public class ClsUserTrainingNomination
    {
        public long Ref_TrainingBatch_ID { get; set; }
        public string TrainingName { get; set; }
        public string BatchLevel { get; set; }
        /// <summary>
        /// SessionsCount is the only number besides the batch id; start and end are each split into
        /// separate date and time strings.
        /// </summary>
        public int SessionsCount { get; set; }
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
    }

    public class ClsUpcomingTraining
    {
        /// <summary>
        /// TrainingBatch_ID is a long while BatchID is a string, so the class carries two batch
        /// identifiers of different types.
        /// </summary>
        public long TrainingBatch_ID { get; set; }
        public string BatchID { get; set; }
        public string SessionName { get; set; }
        public string DateofTraining { get; set; }
        public string TrainingName { get; set; }
        /// <summary>
        /// UserStatus, ManagerStatus and EquivalentStatus are free text, with no enum limiting
        /// their values.
        /// </summary>
        public string UserStatus { get; set; }
        public string ManagerStatus { get; set; }
        public string EquivalentStatus { get; set; }
    }

    public class ClsCountAndCategories
    {
        public string Category { get; set; }
        public int NotificationCount { get; set; }
    }

    public class ClsUserNotificationList
    {
        public long Ref_Notification_ID { get; set; }
        public string Category { get; set; }
        public string Module { get; set; }
        public string IconUrl { get; set; }
        public string Massage { get; set; }
        public string Attachment { get; set; }
        public string JumpTo { get; set; }
        public string Extras { get; set; }
        /// <summary>
        /// Each bool here pairs with a string timestamp, IsSeen with SeenDateTime and IsRead with
        /// ReadDateTime, so the time is carried as text.
        /// </summary>
        public bool IsSeen { get; set; }
        public string SeenDateTime { get; set; }
        public bool IsRead { get; set; }
        public string ReadDateTime { get; set; }
        /// <summary>
        /// CreatedOnInDays is a string rather than a number, so it cannot be compared numerically
        /// without parsing.
        /// </summary>
        public string CreatedOnInDays { get; set; }
        public string CreatedDateTime { get; set; }
    }

    public class ClsStatusUserNotification
    {
        /// <summary>
        /// Identifies one notification by id within a domain and carries the requested Status as
        /// text.
        /// </summary>
        public long DomainID { get; set; }
        public long NotificationID { get; set; }
        public string NotificationType { get; set; }
        public string Status { get; set; }
    }

    public class ClsHomeCalendar
    {
        public string DateOfTraining { get; set; }
        /// <summary>
        /// One entry holds a date and a list of trainings, which lets several trainings share a
        /// single date entry.
        /// </summary>
        public List<ClsTrainingName> Training { get; set; }
    }

    public class ClsTrainingName
    {
        public string TrainingName { get; set; }
        public string TrainingStatus { get; set; }
        public string EquivalentStatus { get; set; }
    }

    public class ClsBannerDetails
    {
        public long bannerID { get; set; }
        public string bannerFilePath { get; set; }
        public string bannerText { get; set; }
        public string Type { get; set; }
        public string Banner_DocumentPath { get; set; }
        public string moduleURL { get; set; }
    }

    public class ClsSplashDetails
    {
        public long SplashID { get; set; }
        public string SplashName { get; set; }
        public string SplashType { get; set; }
        public string UploadType { get; set; }
        public string FilePath { get; set; }
        public string SplashText { get; set; }
        public string PageUrl { get; set; }
        public string ViewMode { get; set; }
        /// <summary>
        /// PPRTime is an int, a name this class shares with ClsConsentForUser.
        /// </summary>
        public int PPRTime { get; set; }
        public bool FullScreen { get; set; }
        public bool IsSplashMandatory { get; set; }
        public bool IsConfete { get; set; }
    }

    public class ClsUserRelationship
    {
        public string RelationType { get; set; }
        public string Relation { get; set; }
        public string RelationFor { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public string UserProfile { get; set; }
        public string MobileNumber { get; set; }
    }

    public class ClsConsentForUser
    {
        public long Ref_Consent_ID { get; set; }
        /// <summary>
        /// Both the consent id and the version id are carried here, while ClsActionOnConsent sends
        /// back only the version id with the user's action text.
        /// </summary>
        public long Ref_ConsentVersion_ID { get; set; }
        public string LanguageName { get; set; }
        public string ConsentType { get; set; }
        public string ConsentTitle { get; set; }
        public string PolicyStatement { get; set; }
        public string ConsentStatement { get; set; }
        public string ConsentLabel { get; set; }
        public bool RequireToUseSite { get; set; }
        public bool IsDefault { get; set; }
        public int PPRTime { get; set; }
        public string LastVersionDate { get; set; }
    }
    public class ClsActionOnConsent
    {
        public long Ref_Domain_ID { get; set; }
        public long ConsentVersionID { get; set; }
        public string UserAction { get; set; }
    }

    public class ClsUserPointAnimation
    {
        public long Ref_UPM_ID { get; set; }
        public int Point { get; set; }
        public string ObjectType { get; set; }
        public string Response { get; set; }
    }

    public class ClsUserAssignedBadge
    {
        /// <summary>
        /// BadgeCode is a Guid key, unlike the long ids used by the other classes in this file.
        /// </summary>
        public Guid BadgeCode { get; set; }
        public string BadgeName { get; set; }
        public string CategoryName { get; set; }
        public string BadgeTypeName { get; set; }
        public string MasterType { get; set; }
        public string ImageUrl { get; set; }
    }

    public class ClsUserPanelAPIResponse
    {
        public long id { get; set; }
        public long topicId { get; set; }
        public string providerName { get; set; }
        public string authorName { get; set; }
        public string name { get; set; }
        public string status { get; set; }
        public string type { get; set; }
        public string objectType { get; set; }
        public string level { get; set; }
        public string time { get; set; }
        public string price { get; set; }
        public string description { get; set; }
        public string thumbnailURL { get; set; }
        /// <summary>
        /// Flag types are mixed: isCertificate and isEnrolled are bools, but isBookmarked and
        /// addToCart are strings, as are percentage, time and price.
        /// </summary>
        public bool isCertificate { get; set; }
        public string expireDateTime { get; set; }
        public string addToCart { get; set; }
        public bool isEnrolled { get; set; }
        public int rating { get; set; }
        public int usersRated { get; set; }
        public int viewCount { get; set; }
        public string percentage { get; set; }
        public int sharedCount { get; set; }
        public string overDueDays { get; set; }
        public string isBookmarked { get; set; }
    }
    public class ClsAnnouncementRequest
    {
        /// <summary>
        /// The request wraps exactly one ClsAnnouncement, while ClsAnnouncementResponse returns a
        /// list together with Status, Message, Exception and error_param.
        /// </summary>
        public ClsAnnouncement objAnnouncement { get; set; }
    }

    public class ClsAnnouncementResponse
    {
        public int Status { get; set; }
        public string Message { get; set; }
        public string Exception { get; set; }
        public string error_param { get; set; }
        public List<ClsAnnouncement> objAnnouncementList { get; set; }
    }

    public class ClsAnnouncement
    {
        public long Ref_User_Announcements_Id { get; set; }
        public long Ref_User_Id { get; set; }
        public string Message { get; set; }
        public string AnnouncementType { get; set; }
        public string Attachment { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// ReadDateTime is nullable, so null can stand for an unread announcement alongside IsRead.
        /// </summary>
        public DateTime? ReadDateTime { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string ButtonLabel { get; set; }  
    }

    #region Like
    public class ClsUserLIObjectAction
    {
        public long DomainID { get; set; }
        public string ActionName { get; set; }
        /// <summary>
        /// ObjectTypeAndID packs the object type and id into one string, while
        /// ClsUserLIObjectActionList keeps them apart as ObjectType and Ref_Object_ID.
        /// </summary>
        public string ObjectTypeAndID { get; set; }
        public string SearchText { get; set; }
        /// <summary>
        /// SharedUsersID is one string, so several user ids have to be packed into it.
        /// </summary>
        public string SharedUsersID { get; set; }
    }

    public class ClsUserLIObjectActionList
    {
        public long Ref_UserAction_ID { get; set; }
        public string ActionName { get; set; }
        public long Ref_Object_ID { get; set; }
        public string ObjectType { get; set; }
        public string SearchText { get; set; }
        public string SharedUsersID { get; set; }
    }
    #endregion

    #region Library
    public class ClsAllLITopicList
    {
        public long TopicID { get; set; }
        /// <summary>
        /// Topics come as a flat list; any hierarchy is carried only by ParentID, since the class
        /// has no child list.
        /// </summary>
        public long ParentID { get; set; }
        public string TopicName { get; set; }
        public string TopicImage { get; set; }
        public string TopicDescription { get; set; }
        /// <summary>
        /// ContentAvailable pairs each content type with its count for this topic.
        /// </summary>
        public List<ClsContentAvailable> ContentAvailable { get; set; }
    }

    public class ClsContentAvailable
    {
        public string ContentType { get; set; }
        public int ContentCount { get; set; }
    }
    #endregion Library

}
