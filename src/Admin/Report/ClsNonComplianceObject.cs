/*
 * Holds one user's code, name and two integer counts for a compliance result. The counts are not
 * derived from each other.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsNonComplianceObject
    {        
        public string UserCode { get; set; }        
        public string UserName { get; set; }        
        public int Compliance { get; set; }        
        public int NonCompliance { get; set; }
    }
}
