using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.Shared
{
    /// <summary>
    /// Ouput - To get External Object List
    /// </summary>
    public class ClsExternalObjectList
    {
        /// <summary>
        /// Identifier Field ExternalObjectID
        /// </summary>
        public long ExternalObjectID { get; set; } = 0;

        /// <summary>
        /// Identifier Field TopicName
        /// </summary>
        public string TopicName { get; set; }

        /// <summary>
        /// Identifier Field TrainingName
        /// </summary>
        public string TrainingName { get; set; }

        /// <summary>
        /// Identifier Field CategoryName
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Identifier Field LearningType
        /// </summary>
        public string LearningType { get; set; }

        /// <summary>
        /// Identifier Field LevelName
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// Identifier Field LearningID
        /// </summary>
        public string LearningID { get; set; }

        /// <summary>
        /// Identifier Field LearningName
        /// </summary>
        public string LearningName { get; set; }

        /// <summary>
        /// Identifier Field Duration
        /// </summary>
        public int Duration { get; set; } = 0;

        /// <summary>
        /// Identifier Field IsMandatory
        /// </summary>
        public bool IsMandatory { get; set; } = false;        

        /// <summary>
        /// Identifier Field IsActive
        /// </summary>
        public bool IsActive { get; set; } = false;
    }

    /// <summary>
    /// Filter for get list of External Object
    /// </summary>
    public class ClsExternalObjectFilter
    {
        /// <summary>
        /// Filter Field DomainID
        /// </summary>
        public long DomainID { get; set; } = 0;

        /// <summary>
        /// Filter Field TopicIDs
        /// </summary>
        public string TopicIDs { get; set; }

        /// <summary>
        /// Filter Field TrainingIDs
        /// </summary>
        public string TrainingIDs { get; set; }

        /// <summary>
        /// Filter Field LanguageIDs
        /// </summary>
        public string LanguageIDs { get; set; }

        /// <summary>
        /// Filter Field LearningTypeIDs
        /// </summary>
        public string LearningTypeIDs { get; set; }

        /// <summary>
        /// Filter Field LevelIDs
        /// </summary>
        public string LevelIDs { get; set; }

        /// <summary>
        /// Filter Field ExternalObjectIDs
        /// </summary>
        public string ExternalObjectIDs { get; set; }
    }
}
