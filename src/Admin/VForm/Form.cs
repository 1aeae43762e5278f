/*
 * Describes forms for building, editing and filling in. FormInfo nests a list of FormSectionInfo,
 * and each section nests a list of FormCreatorFieldInfo. Each field in turn nests its settings,
 * default options, entered value, control type with parameters, integration details and workflow
 * actions. EnquiryFormInfo wraps a FormInfo with enquiry and position data. FormCreator and
 * FormCreatorField are flatter, mostly nullable payloads for creating or changing a form or field;
 * they are sent through the request wrappers, and the response wrappers return them with settings,
 * option lists or preview sections.
 */
using System;
using System.Collections.Generic;
using Violet.API.Security;
using Violet.API.Entity.Admin.Workflow;

namespace Violet.API.Entity.Admin.VForm
{
    public class FieldControlTypeResponseInfo: ResponseInfo
    {
        /// <summary>
        /// Returns control types with their parameter lists, for choosing a field's control.
        /// </summary>
        public List<FieldControlTypeInfo> objFieldControlTypeInfoList { get; set; }
    }
    public class FieldControlTypeInfo
    {
        public Guid? ControlTypeCode { get; set; }
        /// <summary>
        /// Annotated string?, unlike the other strings here; under nullable reference types this
        /// changes compiler warnings only, not runtime values.
        /// </summary>
        public string? ControlTypeName { get; set; }
        public string ControlUseFor { get; set; }
        public string ControlName { get; set; }
        public string Description { get; set; }
        public int? DisplayOrder { get; set; }

        /// <summary>
        /// Parameters of this control type; each ControlParameterDetail carries its own
        /// Control_Type_Code pointing back at the type.
        /// </summary>
        public List<ControlParameterDetail> controlParameterDetails { get; set; }
    }

    public class ControlParameterDetail
    {
        public Guid ControlParameterCode { get; set; }
        public Guid Control_Type_Code { get; set; }
        public string ControlParameterName { get; set; }
    }
    public class EnquiryFormInfo
    {
        public string EnquiryNo { get; set; }
        public Guid EnquiryCode { get; set; }
        public Guid WorkflowCode { get; set; }
        public bool ShowSection { get; set; }
        public string RequestorName { get; set; }
        public string Requestor_Id { get; set; }
        public string RequestDate { get; set; }
        /// <summary>
        /// controlIndex, pageIndex and secIndex are plain ints with no bounds check, recording a
        /// position within the form being filled.
        /// </summary>
        public int controlIndex { get; set; }
        public int pageIndex { get; set; }
        public int secIndex { get; set; }
        public string FormSectionTitle { get; set; }
        public bool IsEditable { get; set; }
        public int EnquiryStatusId { get; set; }
        public bool IsActionable { get; set; }
        /// <summary>
        /// The whole form tree for this enquiry, including sections and fields.
        /// </summary>
        public FormInfo objFormInfo { get; set; }
    }
    public class FormInfo
    {
        /// <summary>
        /// Unlike FormCreator, most members here are non-nullable, so flags and numbers always hold
        /// a value and cannot be left unset.
        /// </summary>
        public long Ref_Domain_ID { get; set; }
        public Guid FormCode { get; set; }
        public Guid FormVersionCode { get; set; }
        public string FormIdentifier { get; set; }
        public string FormName { get; set; }
        public string FormDescription { get; set; }
        public bool? IsShowTitle { get; set; }
        public bool? IsShowLogo { get; set; }
        public string FileLocation { get; set; }
        public bool ShowReviewSection { get; set; }
        public bool ShowHistory { get; set; }
        public bool ShowThumbnail { get; set; }
        public string ThumbnailImage { get; set; }
        public bool? IsProgressBar { get; set; }
        public long DefaultLanguageId { get; set; }
        public string DefaultLanguageName { get; set; }
        public Guid FormTypeCode { get; set; }
        public bool ShowContinueButton { get; set; }
        public long KeyMasterID { get; set; }
        public string FromVersionName { get; set; }
        public string ReviewSectionHeading { get; set; }
        public Guid ControlCategoryGroupCode { get; set; }
        /// <summary>
        /// Sections come in list order, and each section also has its own Sequence value; nothing
        /// here keeps the two in line.
        /// </summary>
        public List<FormSectionInfo> objFormSectionInfoList { get; set; }
    }

    public class FormSectionInfo
    {
        /// <summary>
        /// A section carries its own code and version code as well as those of its form, so it can
        /// be matched to a form version without its parent object.
        /// </summary>
        public Guid FormSectionCode { get; set; }
        public Guid FormSectionVersionCode { get; set; }
        public Guid FormCode { get; set; }
        public Guid FormVersionCode { get; set; }
        public string FormSectionName { get; set; }
        public int Sequence { get; set; }
        public long KeyMasterID { get; set; }
        public string VersionName { get; set; }

        public List<FormCreatorFieldInfo> objFormCreatorFieldInfoList { get; set; }
    }

    public class ActionBasedOnField
    {
        public Guid FormCreatorFieldCode { get; set; }
        public string FormCreatorFieldName { get; set; }

    }
    public class FormCreatorFieldInfo
    {
        /// <summary>
        /// Carries the field code and field version code, plus the section code and section version
        /// code, tying one field version to one section version.
        /// </summary>
        public Guid FormCreatorFieldCode { get; set; }
        public Guid FormFieldVersionCode { get; set; }
        public Guid FormSectionCode { get; set; }
        public Guid FormSectionVersionCode { get; set; }
        public Guid ControlTypeCode { get; set; }
        public string FormCreatorFieldKey { get; set; }
        public string FormCreatorFieldName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// PageBreakIndex and Sequence are separate ints, and the type does not constrain how page
        /// position and order relate.
        /// </summary>
        public int PageBreakIndex { get; set; }
        public int Sequence { get; set; }
        public bool IsConditionBased { get; set; }
        /// <summary>
        /// Settings for this field; each FormFieldSettingConfigInfo has nullable codes and flags.
        /// </summary>
        public List<FormFieldSettingConfigInfo> Settings { get; set; }
        public int VariantNo { get; set; }
        public int HighlightFlag { get; set; }
        /// <summary>
        /// The value entered for this field in an enquiry; VariantNo here and VariantNo in the
        /// value object are separate ints that callers keep in step.
        /// </summary>
        public EnquiryFormFieldValueInfo objEnquiryFormFieldValueInfo { get; set; }
        public FieldControlTypeInfo objFieldControlTypeInfo { get; set; }
        public long KeyMasterID { get; set; }
        public string VersionName { get; set; }
        /// <summary>
        /// Two lists of the same option type, a full list and a filter list; the type does not
        /// derive one from the other.
        /// </summary>
        public List<FormCreatorFieldDefaultValueInfo> objFormCreatorFieldDefaultValueInfoList { get; set; }
        public List<FormCreatorFieldDefaultValueInfo> objFormCreatorFieldDefaultValueFilterList { get; set; }
        public List<IntegrationDetail> IntegrationDetail { get; set; }
        /// <summary>
        /// The workflow action list is nullable, so a field with no actions may hold null rather
        /// than an empty list.
        /// </summary>
        public List<WorkflowActions>? objWorkflowActionList { get; set; }
    }

    public class FormFieldSettingConfigInfo
    {
        public Guid? FieldSettingConfigCode { get; set; }
        public Guid? FormCreatorFieldCode { get; set; }
        public Guid? FormFieldVersionCode { get; set; }
        public Guid? SettingCode { get; set; }
        public bool? IsChecked { get; set; }
        public string SettingName { get; set; }
        public bool? IsAllowed { get; set; }
        public string SelectedValue { get; set; }
        /// <summary>
        /// Holds several default values as an array, where ControlSettingData keeps one
        /// DefaultValue string per row.
        /// </summary>
        public string[] DefaultValues { get; set; }
        public int? Sequence { get; set; }
        public string VersionName { get; set; }
        public long? KeyMasterId { get; set; }
        public string ValidationMessage { get; set; }
    }

    public class EnquiryFormFieldValueInfo
    {
        public Guid EnquiryFieldDataCode { get; set; }
        public Guid FormCreatorFieldCode { get; set; }
        public Guid FormFieldVersionCode { get; set; }
        public string EnquiryFieldValue { get; set; }
        /// <summary>
        /// A second value slot beside EnquiryFieldValue; RejectedEnquiry repeats the same pair.
        /// </summary>
        public string EnquiryFieldValue2 { get; set; }
        public int VariantNo { get; set; }
        public Guid SupplierCode { get; set; }
        public string ContributorCode { get; set; }
    }

    public class FormCreatorFieldDefaultValueInfo
    {
        public Guid? FieldDefaultValueCode { get; set; }
        public Guid? FormCreatorFieldCode { get; set; }
        public Guid? FieldOptionVersionCode { get; set; }
        public Guid? FormFieldVersionCode { get; set; }
        public string DefaultValue { get; set; }
        /// <summary>
        /// An optional score per option, as a nullable double; SelectedValue is a Guid rather than
        /// text.
        /// </summary>
        public double? DefaultScore { get; set; }
        public Guid? SelectedValue { get; set; }
        public string LogicJumpType { get; set; }
        public bool? IsChecked { get; set; }
        public int? Sequence { get; set; }
        public string MultiMediaPath { get; set; }
        public long? KeyMasterID { get; set; }
        public string VersionName { get; set; }

    }

    public class WorkflowActions
    {
        /// <summary>
        /// These are public fields, not auto-properties, so code that reflects over properties
        /// alone will not see them.
        /// </summary>
        public String fieldValue, action, actionOn;
        /// <summary>
        /// Several target codes sit side by side, and nothing in the type says which ones apply to
        /// a given action string.
        /// </summary>
        public Guid fieldCode, fieldOptionCode, attributeCode, categoryCode, attributeDataCode;
        public bool IsVariant;
    }

    public class FormCreator
    {
        /// <summary>
        /// Almost every member is nullable, so a create or update request can leave a value unset,
        /// as distinct from false or zero.
        /// </summary>
        public Guid? FormCode { get; set; }
        public Guid? FormVersionCode { get; set; }
        public string FormIdentifier { get; set; }
        public string FormName { get; set; }
        public string FormDescription { get; set; }
        public bool? IsShowTitle { get; set; }
        public bool? IsShowLogo { get; set; }
        public string FileLocation { get; set; }
        public bool? IsprogressBar { get; set; }
        public bool? IsRoleBased { get; set; }
        public bool? IsGlobal { get; set; }
        public bool? ShowReviewSection { get; set; }
        public bool? ShowHistory { get; set; }
        public bool? ShowThumbnail { get; set; }
        public string ThumbnailImage { get; set; }
        public long? DefaultLanguageId { get; set; }
        public string DefaultLanguageName { get; set; }
        public Guid? FormTypeCode { get; set; }
        public bool? ShowContinueButton { get; set; }
        public long? KeyMasterId { get; set; }
        public string FormVersionName { get; set; }
        /// <summary>
        /// The version number is a nullable double, kept next to the version name string.
        /// </summary>
        public double? FormVersionNo { get; set; }
        public int? ApprovalStatusId { get; set; }
        public bool? IsPublished { get; set; }
        public string PublishedOn { get; set; }
        public string ReviewSectionHeading { get; set; }
        /// <summary>
        /// Topic, category, training and learning type are nullable long IDs, not Guid codes.
        /// </summary>
        public long? topicID { get; set; }
        public long? categoryID { get; set; }
        public long? trainingID { get; set; }
        public long? learningTypeId { get; set; }
        public string SearchKeywords { get; set; }
        public Guid? ControlCategoryGroupCode { get; set; }
    }

    public class FormCreatorResponseInfo: ResponseInfo
    {
        public FormCreator objFormCreator { get; set; }
    }

    public class FormCreatorRequestInfo : RequestInfo
    {
        public FormCreator objFormCreator { get; set; }
    }

    public class FormSectionResponseInfo : ResponseInfo
    {
        public FormSection objFormSection { get; set; }
        public List<FormSection> objFormSectionList { get; set; }
    }

    public class SettingInfo
    {
        public string SettingName { get; set; }
        /// <summary>
        /// Lists the default values for one setting name, plus whether that setting is allowed for
        /// the given control type.
        /// </summary>
        public List<string> default_Value { get; set; }
        public bool isAllowed { get; set; }
        public Guid ControlTypeCode { get; set; }
    }

    public class FormCreatorField
    {
        public Guid? FormCreatorFieldCode { get; set; }
        public Guid? FormFieldVersionCode { get; set; }
        public Guid? FormSectionVersionCode { get; set; }
        public Guid? FormSectionCode { get; set; }
        public Guid? ControlTypeCode { get; set; }
        public string FormCreatorFieldType { get; set; }
        public string FormCreatorFieldKey { get; set; }
        public string FormCreatorFieldName { get; set; }
        public string Description { get; set; }
        public int? PageBreakIndex { get; set; }
        public double? FieldWeightage { get; set; }
        public int? Sequence { get; set; }
        public string VersionName { get; set; }
        /// <summary>
        /// NewFormFieldVersionCode and CopyFormFieldVersionCode let one request name a source field
        /// version and the version to create, with IsMinorVersion as a nullable flag alongside.
        /// </summary>
        public Guid? NewFormFieldVersionCode { get; set; }
        public Guid? CopyFormFieldVersionCode { get; set; }
        public bool? IsMinorVersion { get; set; }
    }

    public class FormCreatorFieldRequestInfo : RequestInfo
    {
        public FormCreatorField objFormCreatorFieldInfo { get; set; }
    }

    public class FormCreatorFieldResponseInfo : ResponseInfo
    {
        public FormCreatorField objFormCreatorFieldInfo { get; set; }
        /// <summary>
        /// Returns the field together with its settings and option list in one response.
        /// </summary>
        public List<FormFieldSettingConfigInfo> Settings { get; set; }
        public List<FormCreatorFieldDefaultValueInfo> OptionList { get; set; }
    }

    public class PreviewResponse : ResponseInfo
    {
        public string formName { get; set; }
        /// <summary>
        /// The preview uses the same FormSectionInfo tree as FormInfo, so sections arrive with
        /// their fields nested.
        /// </summary>
        public List<FormSectionInfo> sectionsFieldInfo { get; set; }
    }

}
