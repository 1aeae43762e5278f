/*
 * Data shapes for images and asset repository settings, with no behaviour of their own. ClsLIImage
 * describes one stored asset, and ClsAssetRepoConfig holds one category's limits and flags. The
 * two Manage types each carry a batch of IDs in one string, together with an Action and a
 * Response. ClsIntegrationFilters nests a list of Filter name/value pairs under one AssetType.
 */
using System;
using System.Collections.Generic;
using Violet.API.Entity.Admin.Assessment;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.Asset
{
    public class ClsLIImage
    {
        public long Ref_Domain_ID { get; set; }
        public long Ref_LIImage_Id { get; set; }
        public string? ObjectType { get; set; }
        public string? ImageUrl { get; set; }
        public string? Extension { get; set; }
        public string? Tags { get; set; }
        public string? FileName { get; set; }
        public string? FileSize { get; set; }
        public string? FileType { get; set; }
        /// <summary>
        /// The two flags are separate, so an asset can be marked for the library, the global
        /// library, both or neither.
        /// </summary>
        public bool IsSaveToLibrary { get; set; }
        public bool IsSaveToGlobalLibrary { get; set; }
        public bool IsActive { get; set; }
        public string? UserFullName { get; set; }
        public DateTime UploadedDate { get; set; }
        public string? UserPhoto { get; set; }
        public string? AssetType { get; set; }
        public bool IsResolutionMatch { get; set; }
        public string? AltText { get; set; }
        /// <summary>
        /// Nullable, so unknown dimensions stay null instead of reading as 0.
        /// </summary>
        public long? ImageWidth { get; set; }
        public long? ImageHeight { get; set; }
        public string? imgThumbnail { get; set; }
        public string? videoThumbnail { get; set; }
    }
    public class ClsManageLIImage
    {
        public long Ref_Domain_ID { get; set; }
        public string? LIDefaultImageIDs { get; set; }
        public string? Action { get; set; }
        public string? Response { get; set; }
    }
    public class ClsAssetRepoConfig
    {
        public long Ref_AssetRepoConfig_Id { get; set; }
        public string? CategoryName { get; set; }
        public string? CategoryIdentifier { get; set; }
        public bool IsDominReference { get; set; }
        public long? Height { get; set; }
        public long? Width { get; set; }
        public bool IsSavetoLibrary { get; set; }
        public string? ExtensionAllowed { get; set; }
        public bool IsAuthorInfoDisplay { get; set; }
        /// <summary>
        /// Size caps are nullable decimals: null leaves a cap unset, and a fractional limit such as
        /// 1.5 is kept exactly.
        /// </summary>
        public decimal? maxImageSize { get; set; }
        public decimal? maxVideoSize { get; set; }
        public decimal? maxAudioSize { get; set; }
        public decimal? maxDocumentSize { get; set; }
        public bool IsfloatImageSize { get; set; }
        public string? UserCode { get; set; }
        public long Ref_Domain_Id { get; set; }        
        public bool IsActive { get; set; }
        public bool IsUsed { get; set; }
        public string? Flag { get; set; }
    }
    public class ClsManageAssetRepositoryConfig
    {
        public long Ref_Domain_ID { get; set; }
        public string? IDs { get; set; }
        public string? Action { get; set; }
        public string? Response { get; set; }
    }
    /// <summary>
    /// Filters are plain name/value string pairs, so any set of filter names can be sent without
    /// changing this type.
    /// </summary>
    public class ClsIntegrationFilters
    {
        public string? AssetType { get; set; }
        public List<Filter>? filters { get; set;}
    }
    public class Filter
    {
        public string FilterName { get; set; }
        public string OptionValue { get; set;}
    }
}
