/*
 * Describes external API integrations and how form fields map onto them. IntegrationAPIDetail
 * holds an API's URL, type and actions together with its parameters, which link back through
 * IntegrationFieldAPIDetailCode. IntegrationFieldAPiDetail holds an API as seen from a field
 * mapping, with per-parameter details that say whether each parameter is mapped to a field, a
 * session variable or a static value.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class IntegrationAPIDetail
    {
        public Guid IntegrationFieldAPIDetailCode { get; set; }
        public Guid IntegrationCode { get; set; }
        public string Actions { get; set; }
        public string ApiUrl { get; set; }
        public string APIType { get; set; }
        /// <summary>
        /// Three independent flags describe how the request and response are shaped, and the type
        /// does not enforce any combination of them.
        /// </summary>
        public bool RequestParamIsObject { get; set; }
        public bool ResponseParamIsObject { get; set; }
        public bool IsRequestFromBody { get; set; }
        public bool Is_Active { get; set; }

        public List<IntegrationAPIParameter> integrationAPIParameters { get; set; }
    }

    public class IntegrationAPIParameter
    {
        public Guid ParameterCode { get; set; }
        public Guid IntegrationFieldAPIDetailCode { get; set; }
        public string Parametertype { get; set; }
        public string ParameterName { get; set; }
        public string DataType { get; set; }
        /// <summary>
        /// ParentCode is a string, not a Guid like the other codes here.
        /// </summary>
        public string ParentCode { get; set; }
        public int Sequence { get; set; }
        public string MappingColumn { get; set; }
        public string RequestParametesNames { get; set; }
        public string ResponseParametesNames { get; set; }
        /// <summary>
        /// IsEncrypted, IsStatic and IsSessionVariable are separate bools, and nothing here stops
        /// more than one of them from being true.
        /// </summary>
        public bool IsEncrypted { get; set; }
        public bool IsStatic { get; set; }
        public bool IsSessionVariable { get; set; }
        public bool IsActive { get; set; }
    }

    public class IntegrationFieldAPiDetail
    {
        public Guid IntegrationFieldAPIDetailCode { get; set; }
        public string IntegrationName { get; set; }
        public string ApiUrl { get; set; }
        public string APIType { get; set; }
        public string Actions { get; set; }
        public Guid FieldIntegrationMappingCode { get; set; }

        public List<IntegrationFieldParameterDetail> integrationFieldParameterDetails { get; set; }
    }

    public class IntegrationFieldParameterDetail
    {
        public Guid FeildParamaterMappingCode { get; set; }
        public string ApiParameterName { get; set; }
        public Guid FieldParameterCode { get; set; }
        public string ParameterType { get; set; }
        public string ParameterName { get; set; }
        /// <summary>
        /// IsMappedWithField, IsSessionVariable and IsStaticValue can also all be set at once;
        /// choosing among them is left to the code that reads them.
        /// </summary>
        public bool IsMappedWithField { get; set; }
        public Guid ParameterCode { get; set; }
        public bool IsSessionVariable { get; set; }
        public bool IsStaticValue { get; set; }
        public string DataType { get; set; }
        public string ParentCode { get; set; }
    }
}
