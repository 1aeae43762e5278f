/*
 * Lists attribute-to-object mapping rows, each naming an attribute, one of its data values and a
 * target object, all wrapped in ClsAttributeObjectMapping.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Attribute
{
    public class ClsAttributeObjectMappingList
    {
        public long DomainID { get; set; }
        public string? AttributeCode { get; set; }
        public string? AttributeDataCode { get; set; }
        public string? AttributeName { get; set; }
        public string? AttributeDataName { get; set; }
        public string? ObjectCodeOrID { get; set; }
        public string? ObjectName { get; set; }
        public string? ObjectType { get; set; }
        /// <summary>
        /// Action is non-nullable text with no initializer, so a new row still holds null here
        /// until it is set.
        /// </summary>
        public string Action { get; set; }
        public bool isConsider { get; set; }
        public string? Flag { get; set; }
        public bool IsActive { get; set; }
    }
    public class ClsAttributeObjectMapping
    {
        public List<ClsAttributeObjectMappingList> objectMapping { get; set; }
    }
}
