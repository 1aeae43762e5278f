/*
 * Carries a category's ID, domain, name, abbrivation, description and usage text, plus a response
 * string. It has no logic.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsCategory
    {
        /// <summary>
        /// Plain long, so an unset categoryID reads as 0.
        /// </summary>
        public long categoryID { set; get; }
        public long domainID { set; get; }
        public string name { set; get; }
        public string abbrivation { set; get; }
        public string description { set; get; }
        public string categoryUseBy { set; get; }
        public string response { set; get; }
    }
}
