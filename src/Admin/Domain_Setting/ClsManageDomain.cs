/*
 * Defines the data shapes for domain administration: configuration, categories, cleanup activity,
 * file hosting settings, menus, analytics widgets, panels, packages with modules, hierarchy,
 * languages, themes, app revisions, page modules and domain listings. Domain switches come in a
 * nested form (category, switch list, options), in a flat form as ClsDomainSwitch, and as value
 * and sequence records. Several classes pack many IDs into one string or keep numbers, flags and
 * dates as text, so callers must convert them.
 */
namespace Violet.API.Entity.Admin.Domain_Setting
{
    public class ClsManageDomain
    {
        /// <summary>
        /// Defaults to 0, as several other IDs in this file do.
        /// </summary>
        public long DomainID { get; set; } = 0;
        public string Action { get; set; }
    }

    public class ClsDomainCleanUpActivity
    {
        public long DomainID { get; set; } = 0;
        public long ActivityID { get; set; } = 0;
        public string DomainName { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// ObjectIDs and UserIDs each hold many IDs in one string, and FileCleanUp starts false.
        /// </summary>
        public string ObjectIDs { get; set; }
        public string UserIDs { get; set; }
        public bool FileCleanUp { get; set; } = false;
        public string Status { get; set; }
    }

    public class ClsDomainCategory
    {
        public long ID { get; set; } = 0;
        /// <summary>
        /// DomainIDs is one string for several domains; Sequence is text here, while
        /// ClsUserMenuStructure and the switch classes use int.
        /// </summary>
        public string DomainIDs { get; set; }
        public string Name { get; set; }
        public string Sequence { get; set; }
        public string Description { get; set; }
        public bool ActiveFlag { get; set; }
        public string Response { get; set; }
    }

    public class ClsDomainConfiguration
    {
        public long domainID { get; set; }
        public long parentDomainID { get; set; }
        public long domainSettingID { get; set; }
        public long themeID { get; set; }
        public long packageID { get; set; }
        public string domainName { get; set; }
        public string abbreviation { get; set; }
        public string description { get; set; }
        public string logoUrl { get; set; }
        public string primaryColor { get; set; }
        public string secondaryColor { get; set; }
        public string userEmailID { get; set; }
        public string phoneNumber { get; set; }
        public string password { get; set; }
        /// <summary>
        /// Starts false, so a configuration built without setting it is inactive.
        /// </summary>
        public bool isActive { get; set; } = false;
    }

    public class ClsFileUpload
    {
        public string DomainUrl { get; set; }
        public string Abbreviation { get; set; }
        public string File_Location { get; set; }
        /// <summary>
        /// SFTPRequired and CDNRequired are strings rather than bools, so the reader must interpret
        /// their text.
        /// </summary>
        public string SFTPRequired { get; set; }
        public string ServerIPAddess { get; set; }
        public string HostedZoneID { get; set; }
        public string CDNRequired { get; set; }
        public string ApplicationPath { get; set; }
        public string VimeoAccessToken { get; set; }
        public string ApiUrl { get; set; }
    }

    public class ClsUserMenuStructure
    {
        public long Ref_MenuStructure_ID { get; set; }
        /// <summary>
        /// Parent_ID holds another entry's ID, which lets the entries form a tree.
        /// </summary>
        public long Parent_ID { get; set; }
        public int Sequence { get; set; }
        public string Name { get; set; }
        public string PageUrl { get; set; }
        public string ImagePath { get; set; }
    }

    public class ClsDomainAnalyticsWidget
    {
        /// <summary>
        /// Every property here is nullable or a reference type, so an unset widget has null IDs and
        /// a null IsActive rather than 0 and false; WidgetSequence is text.
        /// </summary>
        public long? DomainID { get; set; }
        public long? AnalyticID { get; set; }
        public string AnalyticsTab { get; set; }
        public string WidgetType { get; set; }
        public string WidgetIdentifier { get; set; }
        public string WidgetName { get; set; }
        public string WidgetUI { get; set; }
        public string WidgetInfo { get; set; }
        public string WidgetAPIUrl { get; set; }
        public string WidgetSequence { get; set; }
        public bool? IsActive { get; set; }
        public string Response { get; set; }
    }

    public class ClsPanelConfiguration
    {
        public long DomainID { get; set; }
        public long PanelID { get; set; }
        /// <summary>
        /// ViewAfterLogin and IsActive both start false; PanelSequence is text, while PanelSize is
        /// an int.
        /// </summary>
        public long ParentID { get; set; }
        public string PanelIdentifier { get; set; }
        public string PanelName { get; set; }
        public string APIUrl { get; set; }
        public string ChildAPIUrl { get; set; }
        public int PanelSize { get; set; }
        public string PanelSequence { get; set; }
        public bool ViewAfterLogin { get; set; } = false;
        public bool IsActive { get; set; } = false;
        public string Response { get; set; }
    }

    public class ClsDomainPackageList
    {
        public long domainID { get; set; }
        public long packageID { get; set; }
        public string packageName { get; set; }
        public string packageType { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Money amounts are decimal, so a sum like 0.1 + 0.2 comes out exactly 0.3, unlike the
        /// double Cost on SKU.
        /// </summary>
        public decimal totalCost { get; set; }
        public decimal maxDiscountInAmount { get; set; }
        public string packageThumbnail { get; set; }
        public int validityInDays { get; set; } = 0;
        public int assignmentCount { get; set; } = 0;
        public bool active_Flag { get; set; }
        /// <summary>
        /// Null until assigned; each entry has its own access count and its own validityInDays,
        /// separate from the package's value.
        /// </summary>
        public List<ClsDomainPackageModuleList> packageModule { get; set; }
    }

    public class ClsDomainPackageModuleList
    {
        public string ModuleType { get; set; }
        public long moduleID { get; set; } = 0;
        public string moduleValue { get; set; }
        public string moduleName { get; set; }
        public int noOfTimeAccess { get; set; } = 0;
        public int validityInDays { get; set; } = 0;
    }

    public class DomainHierarchy
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        public long Parent_ID { get; set; }
        public bool HasChildren { get; set; } = false;
        public bool IsSelected { get; set; } = false;
        /// <summary>
        /// Recursive like ProductOrService, but Children is not initialized, so a leaf may have
        /// null Children; HasChildren and IsSelected start false and are not derived from it.
        /// </summary>
        public List<DomainHierarchy> Children { get; set; }
    }

    public class ClsLanguageDomain
    {
        public long Ref_Language_ID { get; set; }
        public string Language_Name { get; set; }
        /// <summary>
        /// Both nullable, so missing values stay null instead of becoming false and 0.
        /// </summary>
        public bool? DefaultLanguage { get; set; }
        public int? Subscribers { get; set; }
    }

    public class ClsDomainSwitchCategory
    {
        public long CategoryID { get; set; }
        public string CategoryName { get; set; }
        public int Sequence { get; set; } = 0;
        public string DomainIDs { get; set; }
        public bool ActiveFlag { get; set; } = false;
        /// <summary>
        /// Top of a three-level shape: a category holds switches in domainSwitch, and each switch
        /// holds options in domainSwitchOptions; each list is null until assigned.
        /// </summary>
        public List<ClsDomainSwitchList> domainSwitch { get; set; }
    }

    public class ClsDomainSwitchList
    {
        public long Ref_Label_ID { get; set; }
        public long ParentID { get; set; }
        public string LabelName { get; set; }
        public string Description { get; set; }
        public string LabelControlKey { get; set; }
        public int Sequence { get; set; } = 0;
        public string ControlType { get; set; }
        public string TextType { get; set; }
        public string Instruction { get; set; }
        public string FileLocation { get; set; }
        public bool ActiveFlag { get; set; } = false;
        public List<ClsDomainSwitchOptions> domainSwitchOptions { get; set; }
    }

    public class ClsDomainSwitchOptions
    {
        public long Ref_Control_Type_ID { get; set; } = 0;
        public string ControlsOptions { get; set; }
        /// <summary>
        /// Spelled Default_Value here but DefaultValue on ClsDomainSwitch, so mapping between the
        /// nested and flat forms has to pair them by hand.
        /// </summary>
        public string Default_Value { get; set; }
    }

    public class ClsDomainSwitch
    {
        /// <summary>
        /// Flat form of one switch: it names its category by ID and holds ControlsOptions and
        /// DefaultValue directly instead of an options list.
        /// </summary>
        public long Ref_Category_ID { get; set; }
        public long Ref_Label_ID { get; set; }
        public string LabelName { get; set; }
        public string Description { get; set; }
        public int Sequence { get; set; } = 0;
        public string ControlType { get; set; }
        public string ControlsOptions { get; set; }
        public string DefaultValue { get; set; }
        public string TextType { get; set; }
        public string Instruction { get; set; }
        public string FileLocation { get; set; }
        public bool ActiveFlag { get; set; } = false;
    }

    public class ClsManageDomainCategory
    {
        public long DomainID { get; set; } = 0;
        public string CategoryIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }

    public class ClsDomainThemes
    {
        public long domainID { get; set; }
        public long themeID { get; set; }
        public string themeName { get; set; }
        public string themeType { get; set; }
        public string themeUrl { get; set; }
        public string primaryColor { get; set; }
        public string secondaryColor { get; set; }
        public string themeThumbnail { get; set; }
        public string description { get; set; }
        public bool active_Flag { get; set; }
    }

    public class ClsDomainSwitchValue
    {
        public long Ref_Domain_ID { get; set; }
        public long SwitchID { get; set; }
        /// <summary>
        /// SwitchValue is text whatever the control type.
        /// </summary>
        public string SwitchValue { get; set; }
    }

    public class ClsCustomMenuDomain
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
    }

    public class ClsAppRevision
    {
        public long Ref_Domain_ID { get; set; }
        public string AppBundleID { get; set; }
        public string PlatFormName { get; set; }
        /// <summary>
        /// As separate ints, versions compare part by part: 2.10.0 is newer than 2.9.5 because 10
        /// &gt; 9 at the minor part, whereas comparing the joined text "2.10.0" with "2.9.5"
        /// character by character would rank it older.
        /// </summary>
        public int MajorRevision { get; set; }
        public int MinorRevision { get; set; }
        public int PatchRevision { get; set; }
        public bool PromptToUser { get; set; }
        public bool IsUpdateRequired { get; set; }
        public string ReleaseNote { get; set; }
        public DateTime RevisionSubmissionDate { get; set; }
    }

    public class ClsManagePackage
    {
        public long domainID { get; set; }
        /// <summary>
        /// Several package IDs share one string, with Action and Response on the same object, as in
        /// ClsManageDomainCategory.
        /// </summary>
        public string packageIDs { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }

    public class ClsDomainSwitchSequence
    {
        public long Ref_Category_ID { get; set; }
        public long Ref_Switch_ID { get; set; }
        /// <summary>
        /// SwitchSequence is text, though Sequence on ClsDomainSwitch is an int.
        /// </summary>
        public string SwitchSequence { get; set; }
    }

    public class ClsDomainSwitchValues
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainSwitchIDs { get; set; }
        /// <summary>
        /// IDs and values travel as two separate strings; how an entry in one lines up with an
        /// entry in the other is left to the code that builds and reads them.
        /// </summary>
        public string DomainSwitchValues { get; set; }
    }

    public class ClsDomainModules
    {
        public long moduleID { get; set; }
        public string moduleName { get; set; }
    }

    public class ClsParentDomainLIObjectList
    {
        /// <summary>
        /// Apart from Ref_User_ID, every field is a string, including scores, attempts, dates and
        /// the IsMandatory and IsActive flags, so numeric, date and boolean meanings must be parsed
        /// by the reader.
        /// </summary>
        public long Ref_User_ID { get; set; }
        public string CategoryName { get; set; }
        public string TrainingName { get; set; }
        public string TopicName { get; set; }
        public string LevelName { get; set; }
        public string LanguageName { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
        public string Score { get; set; }
        public string Attempt { get; set; }
        public string ElearnAssessmentStatus { get; set; }
        public string ElearnAssessmentAttempts { get; set; }
        public string ElearnPreAssesmentStatus { get; set; }
        public string ElearnPostAssesmentStatus { get; set; }
        public string ElearnType { get; set; }
        public string Sequence { get; set; }
        public string AssessmentLock { get; set; }
        public string TrainingType { get; set; }
        public string NominationType { get; set; }
        public string NominatedBy { get; set; }
        public string NoOfSession { get; set; }
        public string TrainingStartDate { get; set; }
        public string TrainingEndDate { get; set; }
        public string UserStatus { get; set; }
        public string ManagerStatus { get; set; }
        public string UserRejectionReason { get; set; }
        public string ManagerRejectionReason { get; set; }
        public string Attended { get; set; }
        public string AccessTime { get; set; }
        public string Rating { get; set; }
        public string ExpiryComment { get; set; }
        public string LastAccessedDate { get; set; }
        public string CompletionDate { get; set; }
        public string IsMandatory { get; set; }
        public string IsActive { get; set; }
    }

    public class ClsPageModules
    {
        public long PageID { get; set; } = 0;
        /// <summary>
        /// ModuleID is a string while PageID is a long defaulting to 0; the DateTime audit fields
        /// hold DateTime.MinValue when not set.
        /// </summary>
        public string ModuleID { get; set; }
        public string PageName { get; set; }
        public bool ACTIVE_FLAG { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATETIME { get; set; }
        public string LAST_UPDATED_BY { get; set; }
        public DateTime LAST_UPDATED_DATETIME { get; set; }
    }

    public class ClsGetAllDomain
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// An int rather than a bool, so callers test its numeric value.
        /// </summary>
        public int IsGlobalParent { get; set; }
        public long Parent_ID { get; set; }
        public string Abbreviation { get; set; }
    }
}
