/*
 * A parameter definition, ClsObjectParameterConfirmation, that lists its allowed values as
 * ClsObjectParametersData entries. Flags on the definition say whether it is a field, a range or
 * compulsory, and Sequence orders it.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectParameterConfirmation
    {
        public string MasterCategory { get; set; }
        public string ControlType { get; set; }
        /// <summary>
        /// A string here, but a Guid on ClsObjectParametersData, so the value must parse as a GUID
        /// before the two can be matched.
        /// </summary>
        public string ObjectParameterCode { get; set; }
        public string ParameterIdentifier { get; set; }
        public string ParameterName { get; set; }
        public string Description { get; set; }
        public bool IsField { get; set; }
        public bool IsRange { get; set; }
        public bool IsCompulsory { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// The allowed values for this parameter; the list is null until it is set.
        /// </summary>
        public List<ClsObjectParametersData> ParameterData { get; set; }
    }

    public class ClsObjectParametersData
    {
        public long DomainID { get; set; }
        public Guid ObjectParameterCode { get; set; }
        public string ObjectParameterDataCode { get; set; }
        public string ParameterName { get; set; }
        public string ParameterDataName { get; set; }
        /// <summary>
        /// Each value has its own active flag, separate from the parameter's flags.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
