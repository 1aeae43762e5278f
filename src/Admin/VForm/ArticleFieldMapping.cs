/*
 * Data carriers for mapping form fields to other form fields, enquiry fields, data-table columns
 * and article attributes. FormArticleMappingData describes one mapping row, and
 * FormArticleMappingDataResponse returns a list of these rows along with the column codes and
 * enquiry fields to choose from. The two request types each wrap one mapping payload on the shared
 * request base. The Cls types hold a domain ID, a code as text, and action and response strings.
 * None of these types check their values.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class FormArticleMappingData
    {
        public Guid Mapping_Code { get; set; }
        public Guid Formcode { get; set; }
        public Guid FormVersionCode { get; set; }
        public string FormName { get; set; }
        public string FormVersionName { get; set; }
        public Guid FormFieldCode { get; set; }
        public Guid FormFieldVersionCode { get; set; }
        public string Reference_Code { get; set; }
        public string ReferenceVersion_Code { get; set; }
        public string Name { get; set; }
        public string Identifier { get; set; }
        public string Type { get; set; }
        public bool Is_Active { get; set; }
        /// <summary>
        /// RefCode and RefVersionCode are nullable, so a row can exist with no referenced form
        /// field, while the form and field codes above cannot be null.
        /// </summary>
        public Guid? RefCode { get; set; }
        public Guid? RefVersionCode { get; set; }
        public string RefName { get; set; }
        public string RefVersionName { get; set; }
    }

    public class CoulmnCodes
    {

    }
    public class FormArticleMappingDataResponse : ResponseInfo
    {
        public List<FormArticleMappingData> formArticleMappingDatas { get; set; }
        /// <summary>
        /// Column codes are strings here and in FormArticleMappingInfo, but
        /// ArticleAttributeMappingInfo types the same kind of code as Guid, so moving a value
        /// between them needs a parse or ToString.
        /// </summary>
        public string[] EhkDataTableColumnCode { get; set; }
        public string[] EnquiryFields { get; set; }

    }

    public class ClsFormArticleMappingData
    {
        public long ref_Domain_ID { get; set; }
        /// <summary>
        /// The mapping code is a string rather than a Guid, so this type applies no format check to
        /// it.
        /// </summary>
        public string mappingCode { get; set; }
        public string type { get; set; }
        public string action { get; set; }
        public string response { get; set; }
    }

    public class FormArticleMappingRequestInfo : RequestInfo
    {
        public FormArticleMappingInfo objFormArticleMappingInfo { get; set; }
    }

    public class FormArticleMappingInfo
    {
        public Guid FormFieldCode { get; set; }
        public Guid FormFieldVersionCode { get; set; }
        public Guid RefFormFieldCode { get; set; }
        public Guid RefFormFieldVersionCode { get; set; }
        public string EHKDataTableColumnCode { get; set; }
        public Guid FormToFormMapping_Code { get; set; }
        public string EnquiryFieldName { get; set; }
        public Guid FormToEnquiryMapping_Code { get; set; }
        /// <summary>
        /// One payload can carry codes for form-to-form, enquiry and data-column mappings at once;
        /// Flag is free text, and the type does not tie it to any one of them.
        /// </summary>
        public Guid FormFieldEHKDataColumnMapping_Code { get; set; } 
        public string Name { get; set; } 
        public string Identifier { get; set; } 
        public string Flag { get; set; } 
    }

    public class ArticleAttributeMappingRequestInfo : RequestInfo
    {
        public ArticleAttributeMappingInfo objArticleAttributeMappingInfo { get; set; }
    }
    public class ArticleAttributeMappingInfo
    {
        public Guid AttributeCode { get; set; }
        public Guid EHKDataTableColumnCode { get; set; }
        public Guid ArticleAttributeMapping_Code { get; set; }
        public string Name { get; set; }
        public string Identifier { get; set; }
        public bool IsActive { get; set; }


    }

    public class ClsArticleAttributeMappingData
    {
        public long ref_Domain_ID { get; set; }
        public string ArticleAttributeMapping_Code { get; set; }
        public string type { get; set; }
        public string action { get; set; }
        public string response { get; set; }
    }
}
