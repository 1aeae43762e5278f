/*
 * Holds the data shapes the admin reporting layer passes around. These are filter definitions that
 * describe a report's input controls and the reports that can be opened from it, master-data lists
 * used for mapping, saved per-user filter sets, and a family of per-report request classes. Most
 * request classes inherit ClsCommonReportFilters, so each report request carries the same domain,
 * search, audience, scheduling and export fields plus its own extras. None of the types has
 * behavior: callers only set and read values, and reference-type members stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Violet.API.Entity.Admin.Report
{
    #region Report filter, reference link reports
    /// <summary>
    /// Filter-level fields and report-level fields (ServerName, ReportApiUrl, StoredProcedure,
    /// LinkReports) sit on the same object. A list of these therefore describes both the controls
    /// and the report they belong to.
    /// </summary>
    public class ClsReportFilter
    {
        public long FilterID { get; set; }
        public string FilterName { get; set; }
        public string FilterKey { get; set; }
        public string FilterType { get; set; } // D->Dropdown, T->Textbox, R->Radio, CB->Checkbox, DP-> DatePicker
        public string FilterValue { get; set; }
        public string FilterApiUrl { get; set; } // for dropdown value
        public string FilterParameter { get; set; }
        public string Instructions { get; set; }
        public string Placeholder { get; set; }
        public string FilterUseBy { get; set; } // Reording or Filter
        public string Dependency { get; set; }
        /// <summary>
        /// A plain int with no ordering enforced by this type, so a caller that needs a stable
        /// order has to sort on it.
        /// </summary>
        public int Sequence { get; set; }
        public string ServerName { get; set; }
        public string ReportApiUrl { get; set; }
        public string StoredProcedure { get; set; }
        /// <summary>
        /// Not initialized, so it is null rather than an empty list until assigned; check it before
        /// iterating.
        /// </summary>
        public List<ClsReportLinkReports> LinkReports { get; set; }
    }
    /// <summary>
    /// One report that can be reached from another. OnClickColumn and RequestColumn are plain
    /// strings, and nothing in this type checks that they name real columns.
    /// </summary>
    public class ClsReportLinkReports
    {        
        public string ReportName { get; set; }        
        public string ReportApiUrl { get; set; }
        public string OnClickColumn { get; set; }
        public string RequestColumn { get; set; }
        /// <summary>
        /// Ordering value for link reports, independent of the Sequence on ClsReportFilter.
        /// </summary>
        public int Sequence { get; set; }
    }
    #endregion
    #region Master Common Data for Mapping in Reports
    /// <summary>
    /// A master category whose values travel in FilterCol. HasParent and TypeOfView are carried as
    /// given, and nothing in this type ties them to the values' ParentMasters or ParentID.
    /// </summary>
    public class ClsMasterForReports
    {
        public long KeyID { get; set; } // MasterCode
        public string KeyName { get; set; } // MasterName
        public string TypeOfView { get; set; }
        public bool HasParent { get; set; }
        /// <summary>
        /// Null until assigned, so a category sent without values has no list at all.
        /// </summary>
        public List<ClsMasterDataForReports> FilterCol { get; set; }
    }
    public class ClsMasterDataForReports
    {
        public long MasterID { get; set; } // Master Data code
        public string MasterName { get; set; }
        public long MasterDataID { get; set; } // Master Data code
        public string MasterDataName { get; set; }
        public string ParentMasters { get; set; }
        /// <summary>
        /// ParentID is a string while MasterID and MasterDataID are longs, so matching a parent by
        /// ID needs a conversion.
        /// </summary>
        public string ParentID { get; set; }
    }
    #endregion

    #region User Report Filters to save user filters in Database - frequently used filers
    /// <summary>
    /// A named, saved filter set for one report in one domain. The chosen values travel together as
    /// one JSON string in ReportFilters instead of typed members, so this type checks none of their
    /// keys or values.
    /// </summary>
    public class ClsUserReportFilters
    {
        public long DomainID { get; set; }
        public long ReportFilterID { get; set; } // SP will return keycode 
        public string ModuleName { get; set; } // Report Module
        public string ReportName { get; set; }
        public string FilterName { get; set; }
        public string ReportFilters { get; set; } // JSON string of filter and their value => {"00000000-0000-0000-0000-0000000000E2":"00000000-0000-0000-0000-000000000B3E","00000000-0000-0000-0000-0000000000E3":"2024-09-04 00:00:00.000","00000000-0000-0000-0000-0000000000E4":"2024-09-14 23:59:59.000","00000000-0000-0000-0000-0000000000E5":"222","00000000-0000-0000-0000-0000000000E6":"333"}
        /// <summary>
        /// A plain flag; nothing in this type keeps only one saved set per report marked as
        /// default.
        /// </summary>
        public bool IsDefault { get; set; }
        public string RequestType { get; set; } // L -> Load for Edit, S -> Save 
    }
    #endregion
    #region Get User Wise Reports
    /// <summary>
    /// Request for the import detail report. It inherits every common filter, DomainID included,
    /// and adds optional fields, all nullable strings that stay null when a caller leaves them out.
    /// </summary>
    public class ClsUserImportDetailedReport:ClsCommonReportFilters
    {
       
        public string? Status { get; set; }

        /// <summary>
        /// DateRange and CreateDate are strings, not DateTime, so their format is whatever the
        /// caller sends; nothing in this type parses them.
        /// </summary>
        public string? DateRange { get; set; }

        public string? CreateDate { get; set; }
        public string? DomainName { get; set; }

        public string? CurrentCheckpoint { get; set; }

        public string? AnalysisTable { get; set; }

        public string? StackTrace { get; set; }

    }
    #endregion

    #region Admin Report Common Filters
    /// <summary>
    /// Base for most report request types in this file, so adding, renaming or removing a member
    /// here changes every derived request. DomainID is a non-nullable long, so a request that omits
    /// it carries 0. The other members are nullable strings that stay null when absent.
    /// </summary>
    public class ClsCommonReportFilters
    {
        public long DomainID { get; set; }
        public string? SearchBy { get; set; }
        public string? SearchValue { get; set; }
        /// <summary>
        /// Multi-value filters such as MasterDataIDs, AudienceIDs and AudienceRuleIDs are single
        /// strings, so any list is packed into one value with no separator fixed by this type.
        /// </summary>
        public string? MasterDataIDs { get; set; }
        public string? UserFieldCode { get; set; }
        public string? UserFieldValue { get; set; }
        public string? AudienceIDs { get; set; }
        public string? AudienceRuleIDs { get; set; }
        public string? ReportName { get; set; }
        public string? ReportType { get; set; }
        /// <summary>
        /// Frequency, OccursAt and the scheduler fields sit beside the search fields, so one
        /// request object can carry both the query and its schedule and output settings.
        /// </summary>
        public string? Frequency { get; set; }
        public string? OccursAt { get; set; }
        public string? SchedulerName { get; set; }
        public string? SchedulerInfo { get; set; }
        public string? ReportBasedOn { get; set; }
        public string? FileExtention { get; set; }
        public string? executeProcess { get; set; }
        public string? FileCreateWithName { get; set; }
        public string? procName { get; set; }
        public string? ServerName { get; set; }
        public string? SearchCriteria { get; set; }
        public string? ReportFilters { get; set; }
    }
    #endregion    

    #region Admin Trainer Report Filters
    /// <summary>
    /// Adds Userid to the common filters; as a non-nullable long it is 0 when not sent.
    /// </summary>
    public class ClsTrainerFilters : ClsCommonReportFilters
    {
        public long Userid { get; set; }
    }
    #endregion

    #region Report List
    /// <summary>
    /// A report's display settings rather than a filter. It does not inherit the common filters and
    /// has no DomainID. HideColumns and AggregateColumns are single strings, so a column list is
    /// packed into one value.
    /// </summary>
    public class ClsReportList
    {
        public string? ModuleCode { get; set; }
        public string? ReportName { get; set; }
        public string? ReportType { get; set; }
        public string? ReportView { get; set; }
        public string? GraphBasedOn { get; set; }
        public string? GroupingBasedOn { get; set; }
        public string? HideColumns { get; set; }
        public string? AggregateColumns { get; set; }
    }
    #endregion

    #region Survey/QuestionWise/Objective wise Report Filters        
    /// <summary>
    /// StatusCode and status_Code are two separate properties, because C# names differ by case and
    /// underscore. Setting one leaves the other null.
    /// </summary>
    public class SurveyQuestionWiseReportFilters : ClsCommonReportFilters
    {
        public string? Ref_Language_ID { get; set; }
        public string? FormCode { get; set; }
        public string? FormType { get; set; }
        public string? StatusCode { get; set; }
        /// <summary>
        /// The date ranges are strings, so a range and its bounds arrive as one text value in
        /// whatever form the caller uses.
        /// </summary>
        public string? DueDateRange { get; set; }
        public string? ExpiryDateRange { get; set; }
        public string? LastAttemptDateRange { get; set; }
        public string? AssignedDateRange { get; set; }
        public string? status_Code { get; set; }
        public string? AssignedBy { get; set; }
    }
    #endregion

    /// <summary>
    /// Narrows the common filters to one form by its type name, code and version code; each part is
    /// optional.
    /// </summary>
    public class ClsSurveyDetailSummeryFilters : ClsCommonReportFilters
    {
        public string? FormTypeName { get; set; }
        public string? FormCode { get; set; }
        public string? FormVersionCode { get; set; }
    }

    #region Domain settings
    /// <summary>
    /// Domain-wide settings as a flat set of nullable strings. The Show* switches are therefore
    /// text rather than bool, and their accepted values are not fixed here. IsGlobalParent is the
    /// only real bool and defaults to false. This type does not inherit the common filters.
    /// </summary>
    public class ClsDomainSettings
    {
        public string? SwitchOptions { get; set; }
        public string? Copyright { get; set; }
        public string? ThankYouText { get; set; }
        public string? ProjectTitle { get; set; }
        public string? ShowCertificate { get; set; }
        public string? AdminEmailID { get; set; }
        public string? TrainingEmailID { get; set; }
        public string? SupportEmailID { get; set; }
        public string? MailSignatureAll { get; set; }
        public string? MailSignatureUser { get; set; }
        public string? ShowPrivacyPolicy { get; set; }
        public string? PrivacyPolicy { get; set; }
        public string? ShowTermsAndConditions { get; set; }
        public string? Termsandconditions { get; set; }
        public string? FacebookUrl { get; set; }
        public string? TwitterUrl { get; set; }
        public string? LinkedUrl { get; set; }
        public string? ShowAboutUS { get; set; }
        public string? AboutUs { get; set; }
        public string? ShowDisclaimer { get; set; }
        public string? Disclaimer { get; set; }
        public string? MailTo { get; set; }
        public string? EmailTo { get; set; }
        public string? Phone { get; set; }
        public string? Visit { get; set; }
        public string? RetentionPeriodForOfflineApp { get; set; }
        public string? LoginAuthenticationType { get; set; }
        public string? ShowLanguageDropdown { get; set; }
        public string? SSOAUTH { get; set; }
        public string? ShowCertificateandFeedback { get; set; }
        public string? ShowChangePassword { get; set; }
        public string? NumberOfActiveBanner { get; set; }
        public string? BannerRotationTimeInterval { get; set; }
        public string? Templates { get; set; }
        public string? FrontEnd { get; set; }
        public string? SelectDefaultLanguage { get; set; }
        public string? AssessmentAllQuestionList { get; set; }
        public string? SendCertificate { get; set; }
        public string? LoadMaintenanceMode { get; set; }
        public string? EncryptionTechnique { get; set; }
        public bool IsGlobalParent { get; set; }
    }
    #endregion

    #region Learning Path Reference
    /// <summary>
    /// Learning path reference filters. DocumentIDs and LearningPathIDs pack several IDs into one
    /// string, and ActiveFlag is text rather than bool.
    /// </summary>
    public class ClsLPReferenceReportFilter : ClsCommonReportFilters
    {
        public string? DocumentIDs { get; set; }
        public string? LearningPathIDs { get; set; }
        public string? ReferenceOrDocument { get; set; }
        public string? ViewAndDownload { get; set; }
        public string? ViewAndDownloadCount { get; set; }
        public string? ReferenceAttached { get; set; }
        public string? ActiveFlag { get; set; }
    }
    #endregion

    #region Splash Filters
    /// <summary>
    /// Splash filters added to the common ones; every extra is an optional string.
    /// </summary>
    public class ClsSplashFilters : ClsCommonReportFilters
    {        
        public string? SplashName { get; set; }
        public string? SplashType { get; set; }
        public string? SplashUploadType { get; set; }
        public string? SplashStatus { get; set; }
        public string? FrequencyType { get; set; }
    }
    #endregion

    #region Coupon Report Filters
    /// <summary>
    /// Ranges come as From/To string pairs (ExpireInDaysFrom/To, AudienceCountFrom/To) next to the
    /// single values ExpireInDays and AudienceCount. Because the numbers are strings, this type
    /// does not stop a non-numeric bound.
    /// </summary>
    public class ClsCouponReportFilter : ClsCommonReportFilters
    {
        public string? CouponCode { get; set; }
        public string? StartDateTime { get; set; }
        public string? EndDateTime { get; set; }
        public string? ExpireInDays { get; set; }
        public string? ExpireInDaysFrom { get; set; }
        public string? ExpireInDaysTo { get; set; }
        public string? AudienceCount { get; set; }
        public string? AudienceCountFrom { get; set; }
        public string? AudienceCountTo { get; set; }
        public string? OneTime { get; set; }
        public string? ActiveFlag { get; set; }
        public string? ObjectType { get; set; }        
    }
    #endregion

    #region User Detail Attribute reports
    /// <summary>
    /// reportName is a separate property from the inherited ReportName because C# names are
    /// case-sensitive, so each one holds its own value.
    /// </summary>
    public class ClsUserAttributeFilter : ClsCommonReportFilters
    {
        public string? reportName { get; set; }
    }
    #endregion

    #region User Recommended reports
    /// <summary>
    /// Same shape as ClsUserAttributeFilter: its own reportName sits beside the inherited
    /// ReportName.
    /// </summary>
    public class ClsUserRecommendedFilter : ClsCommonReportFilters
    { public string? reportName { get; set; }
    }
    #endregion

    #region User Wise Learning Path
    /// <summary>
    /// The range bounds are non-nullable ints, so a bound the caller leaves out arrives as 0 and
    /// cannot be told apart from an explicit 0. For example, omitting both LoginHitsFrom and
    /// LoginHitsTo gives a 0-to-0 range.
    /// </summary>
    public class ClsLoginReportFilters : ClsCommonReportFilters
    {
        public string? LastActionDate { get; set; }
        public string? FirstLoginDate { get; set; }
        public string? LastLoginDate { get; set; }
        public int LoginHitsFrom { get; set; }
        public int LoginHitsTo { get; set; }
        public int DurationFrom { get; set; }
        public int DurationTo { get; set; }
        public int DaysFrom { get; set; }
        public int DaysTo { get; set; }
        public string? LoginStatus { get; set; }
        public string? Browser { get; set; }
    }
    #endregion

    #region OJT
    /// <summary>
    /// Groups the three lists that make up an OJT report: users, their master-data links and task
    /// rows. All three are null until set. users and userMasters share the long Ref_User_ID, while
    /// the task rows carry no user key.
    /// </summary>
    public class ClsOJTRequestReports
    {
        public List<ClsUsersForReports> users { get; set; }

        public List<ClsUserMastersDataMap> userMasters { get; set; }

        public List<ClsOJTReportList> OJTIndivisualReport { get; set; }

    }
    /// <summary>
    /// One task row. Rating is a non-nullable int, so a row without a rating reads 0. CompletedDate
    /// is a string with no date format fixed by this type.
    /// </summary>
    public class ClsOJTReportList
    {
        public String? Form_Name { get; set; }
        public String? TaskGroup_Name { get; set; }
        public String? Objectives { get; set; }
        public String? Task_Name { get; set; }
        public String? Status { get; set; }
        public string? CompletedDate { get; set; }
        public int Rating { get; set; }
        public string? Comment { get; set; }

    }
    /// <summary>
    /// UserEmail and DateOfJoining are the only nullable strings here, and Active defaults to false
    /// when not set.
    /// </summary>
    public class ClsUsersForReports
    {
        public long Ref_User_ID { get; set; }
        public string UserCode { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string? UserEmail { get; set; }
        public string UserType { get; set; }
        public string? DateOfJoining { get; set; }
        public Boolean Active { get; set; }
    }
    /// <summary>
    /// Keyed by Ref_User_ID, the same long type as in ClsUsersForReports, so the two lists can be
    /// joined on that value.
    /// </summary>
    public class ClsUserMastersDataMap
    {
        public long Ref_User_ID { get; set; }
        public string MasterName { get; set; }
        public long UserMasterID { get; set; }
        public string UserMaster { get; set; }
    }
    
    /// <summary>
    /// OJT filters; OBPFCodes packs several codes into one string.
    /// </summary>
    public class ClsOJTFilters : ClsCommonReportFilters
    {        
        public string? OBPFCodes { get; set; }
        public string? TaskStatus { get; set; }
        public string? CreatedFrom { get; set; }        
    }
    #endregion

    #region User Data Dump Filter
    /// <summary>
    /// Declares no members of its own, so a request of this type carries only the common filters.
    /// </summary>
    public class UserDumpDataFilters : ClsCommonReportFilters
    {
    }
    #endregion User Data Dump Filter

    #region Audit Log Report
    /// <summary>
    /// Audit log filters. ObjectIDs packs several IDs into one string, and LogDateRange is one text
    /// value.
    /// </summary>
    public class ClsAuditLogReportFilters : ClsCommonReportFilters
    {
        public string? ObjectType { get; set; }
        public string? ObjectIDs { get; set; }
        public string? Action { get; set; }
        public string? ActionType { get; set; }
        public string? LogType { get; set; }
        public string? LogDateRange { get; set; }
    }
    #endregion

    #region TrainingRequestFilters
    /// <summary>
    /// TrainingIDs packs several IDs into one string; the requested date range is one text value.
    /// </summary>
    public class ClsTrainingRequestFilters : ClsCommonReportFilters
    {
        public string? TrainingRequestedDateRange { get; set; }
        public string? TrainingIDs { get; set; }
    }
    #endregion

    #region Inquiry Detailed Filters
    /// <summary>
    /// Like SurveyQuestionWiseReportFilters, it has StatusCode and status_Code as separate
    /// properties, along with InquiryStatus and UserInquiryStatus.
    /// </summary>
    public class InquiryDetailedReportFilters : ClsCommonReportFilters
    {
        public string? Ref_Language_ID { get; set; }
        public string? FormCode { get; set; }
        public string? StatusCode { get; set; }
        public string? DueDateRange { get; set; }
        public string? ExpiryDateRange { get; set; }
        public string? LastAttemptDateRange { get; set; }
        public string? AssignedDateRange { get; set; }
        public string? status_Code { get; set; }
        public string? InquiryStatus { get; set; }
        public string? FormName { get; set; }
        public string? LanguageCode { get; set; }
        public string? RequestedDateRange { get; set; }
        public string? UserInquiryStatus { get; set; }
        public string? InquiryNumber { get; set; }

    }
    #endregion
    #region Training Request Filters
    /// <summary>
    /// Mixes nullable and non-nullable numbers. TrainingSessionFrom/To are int? and MDFrom/To are
    /// decimal?, so an omitted bound stays null. maxSessionCount and IsActive fall back to 0 and
    /// false when not sent.
    /// </summary>
    public class ClassroomTrainingBO : ClsCommonReportFilters
    {
        public string? TrainingRequestedDateTime { get; set; }
        public string? TrainingIDs { get; set; }
        public string? TrainingType { get; set; }
        public string? TrainingStartDate { get; set; }
        public string? TrainingEndDate { get; set; }
        public int? TrainingSessionFrom { get; set; }
        public int? TrainingSessionTo { get; set; }
        public long maxSessionCount { get; set; }
        public string? BatchName { get; set; }
        public string? BatchIds { get; set; }
        public string? CategoryIDs { get; set; }
        public string? TopicIDs { get; set; }
        public string? Level { get; set; }
        public string? LanguageIDs { get; set; }
        public string? TrainerName { get; set; }
        public string? TrainerCode { get; set; }
        public string? VenueIDs { get; set; }
        public string? TrainingStatus { get; set; }
        public string? UserAcceptanceRange { get; set; }
        public string? EnrolRange { get; set; }
        public string? NominationRange { get; set; }
        public decimal? MDFrom { get; set; }
        public decimal? MDTo { get; set; }
        public string? IsMandetory { get; set; }
        public string? TrainingBatchType { get; set; }
        public string? Assignedtouser { get; set; }
        public string? TrainingAcceptanceStatus { get; set; }
        public bool IsActive { get; set; }
        public string? BatchType { get; set; }
        public string? ModeOfAttendance { get; set; }
        public string? AssignedBy { get; set; }
    }
    #endregion

    #region User Activity Filters
    /// <summary>
    /// User activity filters; every extra is an optional string, the date fields included.
    /// </summary>
    public class ClsUserActivitiesReportFilters : ClsCommonReportFilters
    {
        public string? UserCode { get; set; }
        public string? FormIDs { get; set; }
        public string? PageIDs { get; set; }
        public string? ActivityDateTime { get; set; }  // use for page hit date range
        public string? PageSessionsStartDateTime { get; set; }
        public string? SessionStartDateTime { get; set; }
        public string? SessionEndDateTime { get; set; }
        public string? Activity { get; set; }

    }
    #endregion

    #region Download Certificate Report Filters
    /// <summary>
    /// Count is a string, not a number, and SendDateTime is a string with no format fixed by this
    /// type.
    /// </summary>
    public class ClsCommunicationLogReport : ClsCommonReportFilters
    {
        public string? Count { get; set; }
        public string? SendDateTime { get; set; }
    }
    #endregion

    #region Forum report Filters
    /// <summary>
    /// A name and code pair for a form list; it does not inherit the common filters.
    /// </summary>
    public class ClsFormsList
    {
        public string FormName { get; set; }
        public string FormCode { get; set; }
    }
    #endregion

    #region User Data Dump Filter
    public class ClsUserScormLogFilters : ClsCommonReportFilters
    {
        public string? CourseIDs { get; set; }
        public string? LogDateRange { get; set; }
        public string? AssignedBy { get; set; }
    }
    #endregion User Data Dump Filter

    #region Forum Report Filters
    /// <summary>
    /// Count bounds such as NumberRepliesFrom/To are strings, unlike the int bounds of
    /// ClsLoginReportFilters, so an omitted bound stays null rather than 0.
    /// </summary>
    public class ClsForumReportFilters : ClsCommonReportFilters
    {
        public string? ForumNames { get; set; }
        public string? CourseName { get; set; }
        public string? InvolvementSpace { get; set; }
        public string? PostedDate { get; set; }
        public string? AnsweredDate { get; set; }
        public string? Hashtag_Like { get; set; }
        public string? NumberRepliesFrom { get; set; }
        public string? NumberRepliesTo { get; set; }
        public string? NumberLikesFrom { get; set; }
        public string? NumberLikesTo { get; set; }
        public string? NumberFlagsFrom { get; set; }
        public string? NumberFlagsTo { get; set; }
        public string? CreatedOn { get; set; }
    }
    #endregion

    #region User Support Tickets Filters
    public class ClsUserSupportTicketsFilters : ClsCommonReportFilters
    {
        public string? Subject { get; set; }
        /// <summary>
        /// Unlike Subject, TicketDateRange is declared non-nullable. It is still null at runtime
        /// until assigned; the annotation only changes compiler warnings.
        /// </summary>
        public string TicketDateRange { get; set; }

    }
    #endregion

    #region Enquiry Contact Filters
    /// <summary>
    /// A result row rather than a filter. CREATED_DATETIME is a non-nullable DateTime, so an unset
    /// value reads as DateTime.MinValue.
    /// </summary>
    public class ClsEnquiryContactusReport
    {
        public long Ref_Speakup_ID { get; set; }
        public string SManager_Email { get; set; }
        public string First_Name { get; set; }
        public string Last_Name { get; set; }
        public string? Mobile_No { get; set; }
        public string Email_ID { get; set; }
        public string Message_Query { get; set; }
        public string? FilePath { get; set; }

        public DateTime CREATED_DATETIME { get; set; }
    }
    #endregion
    #region User Registration
    /// <summary>
    /// Adds Ref_User_Id, a long that is 0 when not sent. Its casing differs from the Ref_User_ID
    /// used by other types in this file, so they are distinct names.
    /// </summary>
    public class ClsUserRegistrationFilter : ClsCommonReportFilters
    {
        public long Ref_User_Id { get; set; }
    }
    #endregion
}
