/*
 * Models events: GenEventModel holds one event with its module, priority, audit strings, support
 * contacts and template mappings, while EventsList and the unsubscription types carry lighter list
 * and unsubscribe data. No type has behavior.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Communication
{
    public class GenEventModel
    {
        public long refUserID { get; set; }
        public long refDomainID { get; set; }
        public string eventCode { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string identifier { get; set; }
        public string moduleCode { get; set; }
        public string moduleName { get; set; }
        public int priority { get; set; }
        public string extras { get; set; }

        public string createdBy { get; set; }
        /// <summary>
        /// Date fields are strings, so the model does no date parsing.
        /// </summary>
        public string CreatedDateTime { get; set; }
        public string modifiedBy { get; set; }
        public string modifiedDateTime { get; set; }
        public bool isActive { get; set; }
        public bool IsAvailableForUnsubscribe { get; set; }
        public bool isDeleted { get; set; }

        /// <summary>
        /// eventTemplateMapping is null until assigned; each ClsEventTemplateMapping links one
        /// template code to an event status with its own active flag.
        /// </summary>
        public List<ClsEventTemplateMapping> eventTemplateMapping { get; set; }
        public string responsibledeveloper { get; set; }
        public string supportemailid { get; set; }
        public string supportmanager { get; set; }
    }

    /// <summary>
    /// Template Mapping
    /// </summary>
    public class ClsEventTemplateMapping
    {
        public Guid templateCode { get; set; }
        public string identifier { get; set; }
        public string eventStatus { get; set; }
        public bool isActive { get; set; }
    }

    public class EventsList
    {
        public string event_Code { get; set; }
        public string module_Code { get; set; }
        public string name { get; set; }
        public string identifier { get; set; }
        public bool is_Available_For_Unsubscribe { get; set; }
    }

    public class UnsubscriptionList
    {
        public long ref_Domain_ID { get; set; }
        public string event_Mode_Code { get; set; }
    }

    public class UnsubcriptionData
    {
        /// <summary>
        /// Both codes are Guid?, so a missing code can be null, which differs from Guid.Empty.
        /// </summary>
        public Guid? eventCode { get; set; }
        public Guid? modeCode { get; set; }
    }
}
