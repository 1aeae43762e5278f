/*
 * Links an object and an event to a template, with a reference point, an absolute date string and
 * an optional day count. Nothing here decides which of these timing values applies.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectTemplateList
    {
        public long? DomainID { get; set; }
        public string ConfigureFrom { get; set; }
        public string ConfigureCode { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// ObjectID is a string here, unlike the long? ObjectID in ClsObjectFileList.
        /// </summary>
        public string ObjectID { get; set; }
        public string EventType { get; set; }
        public Guid? EventCode { get; set; }
        public string EventName { get; set; }
        public Guid? TemplateCode { get; set; }
        public string TemplateName { get; set; }
        public string ReferencePoint { get; set; }
        public string AbsoluteDate {  get; set; }
        public int? DaysFormDate { get; set; }
    }
}
