/*
 * Search input with a long domain ID, 0 if unset, and free search text.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsAttributeLearningObjectFilter
    {
        public long DomainID { get; set; }
        public string SearchData { get; set; }
    }
}
