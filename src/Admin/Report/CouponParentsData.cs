/*
 * Pairs a company field Guid code with the company name.
 */
using System;

namespace Violet.API.Entity.Admin.Report
{
    public class CouponParentsData
    {
        public Guid CompanyFieldCode { get; set; }
        public string CompanyName { get; set; }
    }
}
