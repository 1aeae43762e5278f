/*
 * Pairs a long domain ID with a data-category code and free-text action and response fields.
 */
namespace Violet.API.Entity.Admin.AudienceManagement
{
    public class ClsDataCategoryData
    {
        public long ref_Domain_ID { get; set; }
            public string? DataCategoryCode { get; set; }
            public string? action { get; set; }
            public string? response { get; set; }
    }

}
