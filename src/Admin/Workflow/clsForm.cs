/*
 * Data shapes for form definitions and their versions. A form holds a list of versions and a list
 * of sections, and each version holds its own sections. For editing, a section holds its fields,
 * and each field holds its control type, its settings and its option list. Lookup requests and
 * responses carry key/value pairs whose key is either an int or a Guid. Responses derive from
 * ResponseInfo and requests from RequestInfo.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.VForm;

namespace Violet.API.Entity.Admin.Workflow
{
    public class FormWithSectionResponseInfo: ResponseInfo
    {
        public List<FormWithSectionInfo>? objFormWithSectionInfo { get; set; }
    }
    public class FormWithSectionInfo
    {
        public Guid? FormCode { get; set; }
        public Guid? FormVerisonCode { get; set; }
        public string? FormName { get; set; }
        public string? FormIdentifier { get; set; }
        public string? FormDescription { get; set; }
        public bool? IsShowTitle { get; set; }
        public bool? IsShowLogo { get; set; }
        public bool? ShowReviewSection { get; set; }
        public string? FileLocation { get; set; }
        public bool? ShowHistory { get; set; }
        public bool? IsProgressBar { get; set; }
        public bool? IsRoleBased { get; set; }
        public bool? IsGlobal { get; set; }
        public bool? ACTIVE_FLAG { get; set; }
        public bool? IsAttached { get; set; }
        public bool? IsInUse { get; set; }
        public bool? ShowThumbnail { get; set; }
        public string? ThumbnailImage { get; set; }
        /// <summary>
        /// Dates are carried as text here, not as DateTime.
        /// </summary>
        public string? CreationDate { get; set; }
        public long? DefaultLanguageId { get; set; }
        public string? DefaultLanguageName { get; set; }
        public Guid? FormTypeCode { get; set; }
        public string? FormTypeName { get; set; }
        public bool? ShowContinueButton { get; set; }
        public string? FormVersionName { get; set; }
        public string? Process { get; set; }
        public string? ReviewSectionHeading { get; set; }
        public Guid? ControlCategoryGroupCode { get; set; }
        public bool? IsHavingFormVersions { get; set; }
        public bool? IsHavingWorkflowVersions { get; set; }
        /// <summary>
        /// Both nested lists may be null when only the form header is loaded.
        /// </summary>
        public List<FormVersionInfo>? objFormVersionInfoList { get; set; }
        public List<FormSection>? objFormSection {get; set; }
        
        //-- Attached Course
        public long? topicID {  get; set; }
        /// <summary>
        /// Along with topicID these fields describe an attached course, not the form itself.
        /// </summary>
        public long? categoryID { get; set; }
        public long? trainingID {  get; set; }
        public long? learningTypeId { get; set; }
        public string? SearchKeywords { get; set; }
    }

    public class FormVersionInfo
    {
        public Guid? FormCode { get; set; }
        public Guid? FormVersionCode { get; set; }
        public string? FormName { get; set; }
        public long? KeyMasterId { get; set; }
        public string? FormVersionName { get; set; }
        /// <summary>
        /// Version numbers are doubles, so a value such as 1.1 can number a version.
        /// </summary>
        public double? FormVersionNo { get; set; }
        /// <summary>
        /// This one field is non-nullable, so it reads 0 when not supplied.
        /// </summary>
        public long ApprovalStatusId { get; set; }
        public bool? IsPublished { get; set; }
        public string? PublishedOn { get; set; }
        public bool? IsAttached { get; set; }
        public bool? InUse { get; set; }
        public bool? IsHavingWorkflowVersions { get; set; }
        public List<FormSection>? objFormSection { get; set; }
    }
    public class FormSection
    {
        public Guid? FormSectionCode { get; set; }
        /// <summary>
        /// FormCode and FormVersionCode are non-nullable, so a section sent without them arrives
        /// with Guid.Empty.
        /// </summary>
        public Guid FormCode { get; set; }
        public Guid FormVersionCode { get; set; }
        public Guid? FormSectionVersionCode { get; set; }
        /// <summary>
        /// Set when a section version is copied from another; it holds the source's code.
        /// </summary>
        public Guid? CopyFormSectionVersionCode { get; set; }
        public string? FormSectionName { get; set; }
        public int? Sequence { get; set; }
        public string? VersionName { get; set; }
    }

    public class FormVersionResponseInfo : ResponseInfo
    {
        public List<FormVersionInfo>? objFormVersionInfoList { get; set; }
    }

    public class FormVersionRequestInfo : RequestInfo
    {
        public Guid FormCode { get; set; }
    }

    public class lookupRequest : RequestInfo
    {
        public lookup? objLookup { get; set; }
        /// <summary>
        /// An enum value; if a request omits it, binding leaves it at the enum's zero value.
        /// </summary>
        public lookupEnum lookupEnum { get; set; }
        public List<lookup>? lstLookup { get; set; }

    }

    public class lookupResponse:ResponseInfo
    {
        public lookup? objLookup { get; set; }
        public List<lookup>? lstLookup { get; set; }
    }

    public class lookup
    {
        /// <summary>
        /// A lookup key is an int or a Guid, and both are nullable, so one entry can use either
        /// kind of key.
        /// </summary>
        public Nullable<int> lookupKey { get; set; }
        public string? lookupValue { get; set; } = null;
        public Nullable<Guid> lookupGuidKey { get; set; }
    }

    public class FormSectionWithFieldResponseInfo : ResponseInfo
    {
        public List<FormSectionWithField>? objFormSectionFieldList { get; set; }
    }

    public class FormSectionWithField
    {
        public Guid? FormSectionCode { get; set; }
        public Guid? FormSectionVersionCode { get; set; }
        public Guid? FormCode { get; set; }
        public Guid? FormVersionCode { get; set; }
        public string? FormSectionName { get; set; }
        /// <summary>
        /// Sequence is non-nullable here but nullable in FormSection, so an unset value becomes 0.
        /// </summary>
        public int Sequence { get; set; }
        public string? VersionName { get; set; }
        /// <summary>
        /// Has no initializer and stays null until fields are loaded, despite lacking the nullable
        /// annotation.
        /// </summary>
        public List<FormFieldWithSetting> Fields { get; set; }
    }

    public class FormFieldWithSetting
    {
        public Guid? FormCreatorFieldCode { get; set; }
        public Guid? FormFieldVersionCode { get; set; }
        public Guid? FormSectionCode { get; set; }
        public Guid? ControlTypeCode { get; set; }        
        public string? FormCreatorFieldType { get; set; }
        public string? FormCreatorFieldName { get; set; }
        public string? Description { get; set; }
        public int? PageBreakIndex { get; set; } 
        public double? FieldWeightage { get; set; }        
        public int? Sequence { get; set; }
        public string? VersionName { get; set; }
        public FieldControlTypeInfo? fieldControlTypeInfo {get; set;}
        /// <summary>
        /// Settings and OptionList come with each field, so a single response is enough to render
        /// it.
        /// </summary>
        public List<FormFieldSettingConfigInfo>? Settings { get; set; }
        public List<FormCreatorFieldDefaultValueInfo> OptionList { get; set; }
    }

    public class FormSectionRequestInfo : RequestInfo
    {
        public FormSection objFormSection { get; set; }
    }
    /// <summary>
    /// Links a default value to a setting by their codes.
    /// </summary>
    public class ControlSettingTypeDefaultValues
    {
        public Guid? SettingDataCode { get; set; }
        public Guid? SettingCode { get; set; }
        public string? DefaultValue { get; set; }
    }
}
