using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Ouput - To get Parent Domain Shared Object List
    /// </summary>
    public class ClsParentDomainSharedObject
    {
        /// <summary>
        /// Identifier Field ObjectID
        /// </summary>
        public long ObjectID { get; set; } = 0;

        /// <summary>
        /// Identifier Field TopicName
        /// </summary>
        public string TopicName { get; set; }

        /// <summary>
        /// Identifier Field CategoryName
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Identifier Field TrainingName
        /// </summary>
        public string TrainingName { get; set; }

        /// <summary>
        /// Identifier Field LanguageName
        /// </summary>
        public string LanguageName { get; set; }

        /// <summary>
        /// Identifier Field Level
        /// </summary>
        public string Level { get; set; }

        /// <summary>
        /// Identifier Field ObjectType
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Identifier Field ContentType
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Identifier Field ObjectName
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// Identifier Field ObjectTime
        /// </summary>
        public string ObjectTime { get; set; }

        /// <summary>
        /// Identifier Field ObjectDescription
        /// </summary>
        public string ObjectDescription { get; set; }

        /// <summary>
        /// Identifier Field Thumbnail
        /// </summary>
        public string Thumbnail { get; set; }

        /// <summary>
        /// Identifier Field DemoVideo
        /// </summary>
        public string DemoVideo { get; set; }

        /// <summary>
        /// Identifier Field ObjectPrice
        /// </summary>
        public string ObjectPrice { get; set; }

        /// <summary>
        /// Identifier Field ObjectEndDate
        /// </summary>
        public string ObjectEndDate { get; set; }
    
        /// <summary>
        /// Identifier Field IsBorrowed
        /// </summary>
        public string IsBorrowed { get; set; }

    }
}
