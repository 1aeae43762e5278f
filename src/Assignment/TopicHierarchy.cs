/*
 * Plain data holder for one topic row, with settable properties only and no logic or validation.
 */
using System;

namespace Violet.API.Entity.Assignment
{
   public class TopicHierarchy
    {
        public long Ref_Topic_ID { get; set; }
        /// <summary>
        /// This is nullable, so a topic may carry no parent ID. The flag fields below are nullable
        /// too, so they may arrive unset.
        /// </summary>
        public long? Parent_ID { get; set; }
        public string Topic_Name { get; set; }
        public string Topic_image { get; set; }
        public string Topic_Description { get; set; }
        public bool? HasChildren { get; set; }
        public bool? IsSelected { get; set; }
        public bool? HasAssignments { get; set; }
        public DateTime? CreatedDatetime { get; set; }
        public int IsAssignmentAvailable { get; set; }
    }
}
