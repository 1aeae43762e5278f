/*
 * Describes one banner as a list row. Its status, type, typeOfbanner and frequency are all
 * strings, so comparisons on them are text comparisons.
 */
namespace Violet.API.Entity.Admin.Master
{
    public  class ClsBannerList
    {
        public long refBannerID { get; set; }
        public string bannerHeader { get; set; }
        public string bannerFilepath { get; set; }
        public string bannerContenttype { get; set; }
        public string bannerText { get; set; }
        public string bannerStatus { get; set; }
        public string bannerDocumentpath { get; set; }
        public string bannerType { get; set; }
        public string typeOfbanner { get; set; }
        public string frequency { get; set; }
        /// <summary>
        /// The only bool here; ClsBannerManagement holds the same idea as defaultBannerStatus.
        /// </summary>
        public bool defaultStatus { get; set; }
    }
}
