/*
 * Customer records for admin work, sent one at a time or as a list through a ResponseInfo
 * subclass. Requests carry one customer, or a selection string with an action key.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.WOM
{
    public class CustomerResponseInfo : ResponseInfo
    {
        public Customer? objCustomer { get; set; }
        public List<Customer>? lstCustomer { get; set; }
    }

    public class Customer
    {
        public Guid? Customer_Code { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so an omitted date arrives as DateTime.MinValue.
        /// </summary>
        public DateTime EnrollmentDate { get; set; }

        public DateTime ExpiryDate { get; set; }


        public string AccountManager { get; set; }

        public bool Is_Active { get; set; }

        public bool Is_Deleted { get; set; }

        public string? AccountManagerName { get; set; }
    }

    public class CustomerRequestInfo : RequestInfo
    {
        public Customer? objCustomer { get; set; }
        /// <summary>
        /// The selection comes in as one string, not a list.
        /// </summary>
        public string? selectedCustomers { get; set; }
        public string? actionKey { get; set; }
    }
}
