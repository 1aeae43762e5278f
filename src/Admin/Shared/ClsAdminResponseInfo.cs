using System;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// To Manage Admin Response
    /// </summary>
    public class ClsAdminResponseInfo
    {
        /// <summary>
        /// Email To Failures Identifier Field code
        /// </summary>
        public int? code { get; set; }

        /// <summary>
        /// Common Identifier Field ObjectID
        /// </summary>
        public long? ObjectID { get; set; }

        /// <summary>
        /// Email To Failures Identifier Field message
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// Email To Failures Identifier Field operationId
        /// </summary>
        public string operationId { get; set; }

        /// <summary>
        /// modifiedObjectId to Images upload
        /// </summary>
        public long? modifiedObjectId { get; set; }

        /// <summary>
        /// Identifier Field Operation
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Identifier Field Success
        /// </summary>
        public bool? Success { get; set; }

        /// <summary>
        /// Identifier Field Status
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// Identifier Field Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Identifier Field Exception
        /// </summary>
        public string Exception { get; set; }

        /// <summary>
        /// Identifier Field error_param
        /// </summary>
        public string error_param { get; set; }

    }
}
