using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To manage Coupon code
    /// </summary>
    public class ClsCouponCode
    {
        /// <summary>
        /// Add/Edit/ViewIdentifier Field domainID
        /// </summary>
        public long domainID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponID
        /// </summary>
        public long couponID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponCode
        /// </summary>
        public string couponCode { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field companyCode
        /// </summary>
        public string companyCode { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field companyName
        /// </summary>
        public string companyName { get; set; } = "Violet";

        /// <summary>
        /// Add/Edit/ViewIdentifier Field categoryID
        /// </summary>
        public long categoryID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field CategoryName
        /// </summary>
        public string CategoryName { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field feedbackID
        /// </summary>
        public long feedbackID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field certificateID
        /// </summary>
        public long certificateID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponDescription
        /// </summary>
        public string couponDescription { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponLogo
        /// </summary>
        public string couponLogo { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field startDateTime
        /// </summary>
        public DateTime? startDateTime { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field endDateTime
        /// </summary>
        public DateTime? endDateTime { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field expireInDays
        /// </summary>
        public int expireInDays { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field audienceCount
        /// </summary>
        public int audienceCount { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field oneTime
        /// </summary>
        public bool oneTime { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field noOfCoupons
        /// </summary>
        public int noOfCoupons { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field discountInPercentage
        /// </summary>
        public decimal? discountInPercentage { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field maxDiscountInAmount
        /// </summary>
        public decimal? maxDiscountInAmount { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field minDiscountInAmount
        /// </summary>
        public decimal? minDiscountInAmount { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field maskMobileNumber
        /// </summary>
        public bool maskMobileNumber { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field isEmployeeCode
        /// </summary>
        public bool isEmployeeCode { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field isMasterLink
        /// </summary>
        public bool isMasterLink { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field whiteListDomains
        /// </summary>
        public string whiteListDomains { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponLink
        /// </summary>
        public string couponLink { get; set; } = string.Empty;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field activeFlag
        /// </summary>
        public bool activeFlag { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field couponObjects
        /// </summary>
        public List<ClsCouponObjects> couponObjects { get; set; }
    }

    /// <summary>
    /// Add/Edit Identifier Field for Coupon code Objects
    /// </summary>
    public class ClsCouponObjects
    {
        /// <summary>
        /// Add/Edit/ViewIdentifier Field objectID
        /// </summary>
        public long objectID { get; set; } = 0;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field objectType
        /// </summary>
        public string objectType { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field objectDataValue
        /// </summary>
        public string objectDataValue { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field expireOn
        /// </summary>
        public DateTime? expireOn { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field dueFrom
        /// </summary>
        public DateTime? dueFrom { get; set; }

        /// <summary>
        /// Add/Edit/ViewIdentifier Field isCatalogue
        /// </summary>
        public bool isCatalogue { get; set; } = false;

        /// <summary>
        /// Add/Edit/ViewIdentifier Field isRecommended
        /// </summary>
        public bool isRecommended { get; set; } = false;
    }

    /// <summary>
    /// Filter for get list of Coupon code
    /// </summary>
    public class ClsCouponCodeFilter
    {
        /// <summary>
        /// Filter Field domainID
        /// </summary>
        public long domainID { get; set; } = 0;

        /// <summary>
        /// Filter Field couponCode
        /// </summary>
        public string couponCode { get; set; }

        /// <summary>
        /// Filter Field categoryIDs
        /// </summary>
        public string categoryIDs { get; set; }

        /// <summary>
        /// Filter Field toStartDateTime
        /// </summary>
        public string toStartDateTime { get; set; }

        /// <summary>
        /// Filter Field fromStartDateTime
        /// </summary>
        public string fromStartDateTime { get; set; }

        /// <summary>
        /// Filter Field toEndDateTime
        /// </summary>
        public string toEndDateTime { get; set; }

        /// <summary>
        /// Filter Field fromEndDateTime
        /// </summary>
        public string fromEndDateTime { get; set; }

        /// <summary>
        /// Filter Field expireInDays
        /// </summary>
        public int expireInDays { get; set; } = 0;

        /// <summary>
        /// Filter Field toAudienceCount
        /// </summary>
        public int toAudienceCount { get; set; } = 0;

        /// <summary>
        /// Filter Field fromAudienceCount
        /// </summary>
        public int fromAudienceCount { get; set; } = 0;

        /// <summary>
        /// Filter Field oneTime
        /// </summary>
        public string oneTime { get; set; }

        /// <summary>
        /// Filter Field activeFlag
        /// </summary>
        public string activeFlag { get; set; }
    }

    /// <summary>
    /// Identifier Field for Manage Coupon code
    /// </summary>
    public class ClsManageCouponCode
    {
        /// <summary>
        /// Manage Coupon code Field domainID
        /// </summary>
        public long domainID { get; set; } = 0;

        /// <summary>
        /// Manage Coupon code Field couponIDs
        /// </summary>
        public string couponIDs { get; set; }

        /// <summary>
        /// To Manage Coupon code object Action [Delete/Active/InActive]
        /// </summary>
        public string action { get; set; }

        /// <summary>
        /// Response to Manage Coupon code
        /// </summary>
        public string response { get; set; }
    }
}
