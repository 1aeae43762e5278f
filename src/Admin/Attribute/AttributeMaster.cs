/*
 * Describes attributes, their data values and parent links, with request wrappers built on
 * RequestInfo and response wrappers built on ResponseInfo. AttributeMaster holds a list of
 * AttributeData, and each AttributeData carries its own attribute_Code of the same Guid type.
 * Parent relations live in separate rows, AttributeMasterParent and AttributeDataParent, each
 * pairing a code with a parent code. The response types return these parent rows alongside the
 * single item and the item list.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Attribute
{
    public class AttributeMasterRequest : RequestInfo
    {
        public AttributeMaster objAttributeMaster { get; set; }
    }

    public class AttributeMaster
    {
        /// <summary>
        /// This is a non-nullable Guid, so unlike a Guid? field, an unset code cannot be detected
        /// with a null check.
        /// </summary>
        public Guid attribute_Code { get; set; }
        public string? identifier { get; set; }
        public string? attributeName { get; set; }
        public string? description { get; set; }
        public bool isField { get; set; }
        /// <summary>
        /// The validation settings are only stored here; no member applies them, and nothing checks
        /// that minLength does not exceed maxLength.
        /// </summary>
        public bool allow_Numeric { get; set; }
        public bool allow_Characters { get; set; }
        public bool allow_Negative_Numbers { get; set; }
        public bool allow_Special_Characters { get; set; }
        public string? specialCharacters { get; set; }
        public int minLength { get; set; }
        public int maxLength { get; set; }
        public bool isRange { get; set; }
        public bool isEncrypted { get; set; }
        public bool isMultiSelectionAllowed { get; set; }
        public string? validationMessage { get; set; }
        public string? iconClassName { get; set; }
        /// <summary>
        /// sequence and sequenceType are plain ints whose meaning this class does not define, and
        /// unset values read as 0.
        /// </summary>
        public int sequence { get; set; }
        public bool isCompulsory { get; set; }
        public int sequenceType { get; set; }
        public bool hasParent { get; set; }
        public string? typeOfView { get; set; }
        public string? mandatoryMaster { get; set; }
        public string? nonMandatoryMaster { get; set; }
        public string? placeholder { get; set; }
        public Guid controlType_Code { get; set; }
        public string? controlType { get; set; }
        public long ref_Domain_ID { get; set; }
        public bool is_Active { get; set; }
        public string? extras { get; set; }
        public bool isTest { get; set; }
        public string? displayType { get; set; }
        public string? containerWidth { get; set; }
        public string? attributeWidth { get; set; }
        public string? addedBy { get; set; }
        public int DataCount { get; set; }
        public Guid measureUnit_Code { get; set; }
        /// <summary>
        /// The data list has no initializer, so it is null until filled.
        /// </summary>
        public List<AttributeData> objAttributeDataList { get; set; }
    }

    public class AttributeData
    {
        public Guid attributeData_Code { get; set; }
        public Guid attribute_Code { get; set; }
        public string? categoryName { get; set; }
        public string? attributeName { get; set; }
        public string? identifier { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public int sequence { get; set; }
        public string? placeholder { get; set; }
        public bool isCompulsory { get; set; }
        public bool is_Active { get; set; }
        public string? extras { get; set; }
        /// <summary>
        /// The parent is held as text here, whereas AttributeDataParent pairs two Guids, so
        /// relating the two needs a conversion.
        /// </summary>
        public string? parentAttributeData { get; set; }
        public Guid category_Code { get; set; }
    }

    public class AttributeMasterResponse : ResponseInfo
    {
        public AttributeMaster objAttributeMaster { get; set; }
        public List<AttributeMaster> objAttributeMasterList { get; set; }
        public List<AttributeMasterParent> objAttributeMasterParentList { get; set; }
    }

    public class AttributeMasterParent
    {
        public Guid attribute_Code { get; set; }
        public Guid parentAttribute_Code { get; set; }
        public bool isMandatory { get; set; }
    }

    public class AttributeDataResponse : ResponseInfo
    {
        public AttributeData objAttributeData { get; set; }
        public List<AttributeData> objAttributeDataList { get; set; }
        public List<AttributeDataParent> objAttributeDataParentList { get; set; }
    }

    public class AttributeDataParent
    {
        /// <summary>
        /// Note the lower-case c in attributeData_code, unlike attributeData_Code in AttributeData;
        /// case-sensitive name matching treats them as different names.
        /// </summary>
        public Guid attributeData_code { get; set; }
        public Guid parentAttributeData_Code { get; set; }
    }

    public class AttributeDataRequest : RequestInfo
    {
        public AttributeData objAttributeData { get; set; }
    }
}
