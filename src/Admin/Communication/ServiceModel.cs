/*
 * Models background services and their per-domain control: a service with its mode, a service's
 * start, stop and list switches for a domain, and domain and address lists for black and white
 * listing. Flag strings travel with the write shapes, and nullable bools let null differ from
 * false.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace Violet.API.Entity.Admin.Communication
{
    public class ServiceModel
    {
        public string ServiceCode { get; set; }
        public string ServiceIdentifier { get; set; }
        public string ServiceName { get; set; }
        public string Description { get; set; }
        public bool? IsActive { get; set; }
        public long refUserID { get; set; }
        public string Flag { get; set; }
        public Guid? Mode { get; set; }

    }
    public class ServiceManager
    {
        public Guid? ServiceManagerCode { get; set; }
        public Guid? ServiceCode { get; set; }
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Start and Stop are two independent bools, so both can be set at once;
        /// ServiceManagerModel keeps only Start, as bool?.
        /// </summary>
        public bool Start { get; set; }
        public bool Stop { get; set; }
        public bool IsWhiteListActive { get; set; }
        public bool IsBlackListActive { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public long Ref_User_Id { get; set; }
        public string Flag { get; set; }

    }
    public class ServiceDetailsModel
    {
        public Guid? ServiceCode { get; set; }
        public string ServiceIdentifier { get; set; }
        public string ServiceName { get; set; }
        public string Description { get; set; }
        public bool? IsActive { get; set; }
        public Guid? Mode { get; set; }
        public string ModeName { get; set; }

    }
    public class BlackAndWhiteListUser
    {
        public Guid Servicecode { get; set; }
        public long Ref_Domain_Id { get; set; }
        public string BlackListDomain { get; set; }
        public string BlackListEmailOrMobileNumber { get; set; }
        public string WhiteListDomain { get; set; }
        public string WhiteListEmailOrMobileNumber { get; set; }
        public bool? IsActive { get; set; }
        public long Ref_User_Id { get; set; }
        public string Flag { get; set; }
    }
    /// <summary>
    /// BlackAndWhiteListUserModel has the same four list strings as BlackAndWhiteListUser without
    /// the service, domain, user and Flag, so copying into it drops those.
    /// </summary>
    public class BlackAndWhiteListUserModel
    {
        public string BlackListDomain { get; set; }
        public string BlackListEmailOrMobileNumber { get; set; }
        public string WhiteListDomain { get; set; }
        public string WhiteListEmailOrMobileNumber { get; set; }
    }
    public class ServiceManagerModel
    {
        public Guid? ServiceManagerCode { get; set; }
        /// <summary>
        /// ServiceCode is a non-nullable Guid here but Guid? in ServiceManager, so a missing code
        /// reads as Guid.Empty in this shape.
        /// </summary>
        public Guid ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        public bool? Start { get; set; }
        public bool? IsWhiteListActive { get; set; }
        public bool? IsBlackListActive { get; set; }
        public bool? IsActive { get; set; }
    }

}
