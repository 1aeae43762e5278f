/*
 * Carries the data for one banner along with a list of bannerFiles entries. Each entry repeats a
 * file path, content type, language and status, so a single banner can hold different values per
 * entry. Nothing here keeps the entries in step with the banner's own single values.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsBannerManagement
    {
        /// <summary>
        /// Nullable, so a banner without an ID stays null rather than 0.
        /// </summary>
        public long? bannerID { get; set; }
        public string bannerHeader { get; set; }
        public string bannerDescription { get; set; }
        public string bannerFilePath { get; set; }
        public string bannerContentType { get; set; }
        /// <summary>
        /// A nullable long here, while ClsBannerList holds bannerType as a string.
        /// </summary>
        public long? bannerType { get; set; }
        public string bannerText { get; set; }
        public string createdBy { get; set; }
        public string lastUpdatedBy { get; set; }
        public long? ref_Domain_ID { get; set; }
        public string bannerDocFile { get; set; }
        public string typeOfBanner { get; set; }
        public string frequency { get; set; }
        public string bannerStatus { get; set; }
        public long? languageID { get; set; }
        /// <summary>
        /// Null until assigned; callers must handle both null and an empty list.
        /// </summary>
        public List<bannerFiles> bannerFiles { get; set; }
        /// <summary>
        /// Ref_MasterData_ID and ref_Master_ID are strings, unlike the long references around them,
        /// and masterDataIDs is another unparsed string.
        /// </summary>
        public string Ref_MasterData_ID { get; set; }
        public string ref_Master_ID { get; set; }
        public bool defaultBannerStatus { get; set; }
        public long? switchLink_ID { get; set; }
        public long? moduleData_ID { get; set; }
        public long? moduleTopic_ID { get; set; }
        public string masterDataIDs { get; set; }
    }
    /// <summary>
    /// The property on the banner shares this lowercase type name, so renaming the type also means
    /// changing List&lt;bannerFiles&gt; there.
    /// </summary>
    public class bannerFiles
    {
        public string bannerFilePath { get; set; }
        public string bannerContentType { get; set; }
        public long? languageID { get; set; }
        public string bannerStatus { get; set; }
        public long? bannerID { get; set; }
    }
}
