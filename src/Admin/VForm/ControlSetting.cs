/*
 * Shapes for control settings. ControlSettingInfo defines a setting and nests its
 * ControlSettingData default values, and the request and response wrappers carry one setting or a
 * list. ControlAndSetting pairs a setting with a mapping code and an allowed flag, and
 * ControlSettingManageData holds domain, user, setting code, action and response as plain values.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class ControlSettingInfo
    {
        public Guid? SettingCode { get; set; }
        public string SettingName { get; set; }
        public string Identifier { get; set; }
        /// <summary>
        /// HasDefaultValue and IsActive are nullable, so a request can leave them unset instead of
        /// sending false.
        /// </summary>
        public bool? HasDefaultValue { get; set; }
        public string SequenceType { get; set; }
        public int Sequence { get; set; }
        public List<ControlSettingData> controlSettingDatas { get; set; }
        public bool? IsActive { get; set; }
        public string Values { get; set; }
        public string ValidationMessage { get; set; }
        public long KeyMasterID { get; set; }
    }

    public class ControlSettingRequestInfo : RequestInfo
    {
        public ControlSettingInfo controlSettingInfo { get; set; }
    }

    public class ControlSettingResponseInfo : ResponseInfo
    {
        public ControlSettingInfo controlSettingInfo { get; set; }
        public List<ControlSettingInfo> controlSettingInfos { get; set; }

    }

    public class ControlSettingManageData
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Codes are text here but Guid in ControlSettingInfo and ControlSettingData, so values
        /// copied across need conversion.
        /// </summary>
        public string SettingCode { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
    }

    public class ControlSettingData
    {
        /// <summary>
        /// Each default value row points back to its setting through SettingCode.
        /// </summary>
        public Guid SettingDataCode { get; set; }
        public Guid SettingCode { get; set; }
        public string DefaultValue { get; set; }
    }

    public class ControlAndSetting
    {
        public string SettingName { get; set; }
        public Guid SettingCode { get; set; }
        public Guid SettingMappingCode { get; set; }
        public bool IsAllowed { get; set; }
    }

    public class ControlAndSettingResponseInfo : ResponseInfo
    {
        public List<ControlAndSetting> controlAndSettings { get; set; }
    }
}
