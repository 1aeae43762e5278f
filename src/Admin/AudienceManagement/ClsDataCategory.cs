/*
 * Defines a data category with two integer counts and a long domain ID; unset counts read as 0 and
 * IsActive reads as false.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsDataCategory
    {
        public string? DataCategoryCode { get; set; }
        public string? Identifier { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public int EquivalentCount { get; set; }
        public int ThresholdCount { get; set; }
        public long Ref_Domain_ID { get; set; }
        public bool IsActive { get; set; }
    }
}
