/*
 * Package records that link a customer to a course, carried singly or as a list in request and
 * response wrappers.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.WOM
{
    public class PackageResponseInfo : ResponseInfo
    {
        public Package? objPackage { get; set; }
        public List<Package>? lstPackage { get; set; }
    }

    public class Package
    {
        public Guid? Package_Code { get; set; }
        public Guid? Customer_Code { get; set; }
        public string? CustomerName { get; set; }

        /// <summary>
        /// Course_Code is a non-nullable long rather than a Guid like the other codes, so it reads
        /// 0 when absent.
        /// </summary>
        public long Course_Code { get; set; }
        public string? Course_Path { get; set; }
        public string? CourseName { get; set; }
        public string? ConfigSettingName { get; set; }
        public string? CustomerSettingName { get; set; }
        public bool Is_Active { get; set; }
        public bool Is_Deleted { get; set; }
        public string? CertificateUrl { get; set; }

    }

    public class PackageRequestInfo : RequestInfo
    {
        public Package? objPackage { get; set; }
        /// <summary>
        /// Selection is passed as a single string alongside an action key.
        /// </summary>
        public string? selectedPackages { get; set; }
        public string? actionKey { get; set; }
    }
}
