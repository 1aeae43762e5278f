/*
 * Defines an attribute category and the request, response and bulk-action wrappers around it; the
 * request types extend RequestInfo and the response extends ResponseInfo.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Attribute
{
    public class AttributeCategoryResponse : ResponseInfo
    {
        public AttributeCategory objAttributeCategory { get; set; }
        public List<AttributeCategory> objAttributeCategoryList { get; set; }
    }

    public class AttributeCategory
    {
        public Guid category_Code { get; set; }
        public string? identifier { get; set; }
        public string? name { get; set; }
        public string? description { get; set; }
        public bool isActive { get; set; }
        public string? extras { get; set; }
        public bool isCompulsory { get; set; }
    }

    public class AttributeCategoryRequest : RequestInfo
    {
        public AttributeCategory objAttributeCategory { get; set; }

    }

    public class ManageActionRequest : RequestInfo
    {
        /// <summary>
        /// Codes for a bulk action arrive as one string rather than a list, paired with a free-text
        /// action key and value.
        /// </summary>
        public string? selectedCodes { get; set; }
        public string? actionKey { get; set; }
        public string? actionValue { get; set; }
    }
}
