/*
 * Holds two plain data shapes with no behaviour. ResponseInfo reports an outcome as a numeric
 * Status, a Message, an Exception text and an error_param string. RequestInfo bundles optional
 * values about a user, a domain, an enquiry, a form and a language.
 */
namespace Violet.API.Entity
{
    public class ResponseInfo
    {
        /// <summary>
        /// Plain Int32, so any value is accepted. The Status constants in this namespace give
        /// meaning to 1, 0 and 2.
        /// </summary>
        public Int32 Status { get; set; }
        public String Message { get; set; }
        public String Exception { get; set; }
        public String error_param { get; set; }
    }

    public class RequestInfo
    {
        /// <summary>
        /// Every property here is nullable. An unset field stays null rather than taking a default
        /// such as 0 or false.
        /// </summary>
        public String? UserCode { get; set; }
        public Int32? UserType_Id { get; set; }
        public Guid? UserRole_Code { get; set; }
        public Int64? Ref_Domain_ID { get; set; }
        public Guid? EnquiryCode { get; set; }
        public Guid? InternalFormCode { get; set; }
        public Int32? EnquiryStatus_Id { get; set; }
        public Guid? EnquiryStatus_Code { get; set; }
        public Boolean? IsTest { get; set; }
        public Boolean? IsSupplierForm { get; set; }
        public string? ProcessIdentifier { get; set; }
        public string? ControlFor { get; set; }
        public int? LanguageId { get; set; }
        public bool? IsMinorVersion { get; set; }
        public string? EnquiryNo { get; set; }
        public string? TemplateName { get; set; }
        public Guid? FormTypeCode { get; set; }
        public bool? IsSurveyList { get; set; }
    }
}
