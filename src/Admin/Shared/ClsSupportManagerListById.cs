using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Support manager record returned by ID. Ref_SManager_ID is 0 until set, and the name and
    /// email fields stay null unless assigned. Newtonsoft.Json serializes these public properties
    /// without JsonProperty attributes.
    /// </summary>
    public class ClsSupportManagerListById
    {
        /// <summary>
        /// To Add/Edit Identifier Field Ref_SManager_ID
        /// </summary>
        public long Ref_SManager_ID { get; set; } = 0;

        /// <summary>
        /// To Add/Edit Identifier Field SManager_Name
        /// </summary>
        public string SManager_Name { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field SManager_Email
        /// </summary>
        public string SManager_Email { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field BCC_Email
        /// </summary>
        public string BCC_Email { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field CC_Email
        /// </summary>
        public string CC_Email { get; set; }

        /// <summary>
        /// To Add/Edit Identifier Field Speakup
        /// </summary>
        public string Speakup { get; set; }
    }
}
