/*
 * Customer setting records, linked to a customer by Customer_Code and carried in request and
 * response wrappers.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.WOM
{
    public class CustomerSettingRequestInfo : RequestInfo
    {
        /// <summary>
        /// Lacks the nullable annotation, but with no initializer it stays null unless sent.
        /// </summary>
        public CustomerSetting objCustomerSetting { get; set; }
        public string? selectedCustomerSettings { get; set; }
        public string? actionKey { get; set; }
    }

    public class CustomerSetting
    {
        public Guid? CustomerSetting_Code { get; set; }
        public string? CustomerSettingName { get; set; }
        public Guid? Customer_Code { get; set; }
        public string? CustomerName { get; set; }
        public string? ConfigSettingName { get; set; }
        public bool Is_Active { get; set; }
        public bool Is_Deleted { get; set; }
    }

    public class CustomerSettingResponseInfo : ResponseInfo
    {
        public CustomerSetting objCustomerSetting { get; set; }
        /// <summary>
        /// No initializer, so this list is null until it is set.
        /// </summary>
        public List<CustomerSetting> lstCustomerSetting { get; set; }
    }
}
