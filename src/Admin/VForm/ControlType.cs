/*
 * Holds one control type and wraps it for requests and responses; ControlTypeResponseInfo returns
 * a single control type, while ControlTypeResponse returns a list.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class ControlType
    {
        /// <summary>
        /// The code is nullable, so a new control type can be sent without one; ControlTypeCodes
        /// below is a separate string with no tie to this value.
        /// </summary>
        public Guid? ControlTypeCode { get; set; }
        public string ControlName { get; set; }
        public string ControlTypeName { get; set; }
        public string Description { get; set; }
        public string ControlUseFor { get; set; }
        public string ControlTypeCodes { get; set; }
        public string Flag { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsActive { get; set; }
        public string UserCode { get; set; }
    }

    public class ControlTypeResponseInfo : ResponseInfo
    {
        public ControlType objControlType { get; set; }
    }

    public class ControlTypeRequestInfo : RequestInfo
    {
        public ControlType objControlType { get; set; }
    }

    public class ControlTypeResponse : ResponseInfo
    {
        public List<ControlType> lstControlType { get; set; }
    }
}
