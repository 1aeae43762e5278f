/*
 * Describes one uploaded media file: its name and path, domain, uploading user, a Flag and the
 * creation time.
 */
using System;

namespace Violet.API.Entity.Admin.Communication
{
    public class MediaUploader
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public long Ref_Domain_Id { get; set; }
        public string Flag { get; set; }
        public string UserCode { get; set; }
        public DateTime CreatedDatetime { get; set; }
    }
}
