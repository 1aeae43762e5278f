/*
 * Data shapes for frequently asked questions: a detail record, list rows, an activate or
 * deactivate request, topic and question data, sequence updates and an export row. No type
 * contains logic. ClsFAQExport is the only type carrying Newtonsoft.Json attributes; they rename
 * its properties to spaced, column-style keys.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Violet.API.Entity.Admin.FAQ
{
    public class ClsFAQDetail
    {
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public long? Ref_FAQ_ID { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public long? Ref_Topic_ID { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? Question { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? Answer { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public int? Sequence { get; set; }
        /// <summary>
        /// Pass String value
        /// </summary>
        public string? FAQSearch { get; set; }
        public bool? Active_Flag { get; set; }
        /// <summary>
        /// Pass Integer value
        /// </summary>
        public long? Ref_Domain_ID { get; set; }

    }
    /// <summary>
    /// Unlike ClsFAQDetail, TopicName, Question and FAQ_Keywords are non-nullable strings without
    /// initializers, so they hold null until set.
    /// </summary>
    public class ClsFAQsList
    {
        public long? Ref_FAQ_ID { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public string TopicName { get; set; }
        public string Question { get; set; }
        public string FAQ_Keywords { get; set; }
        public int? Sequence { get; set; }
        public bool? Active_Flag { get; set; }
    }
    public class ClsActiveDeActiveFAQ
    {
        /// <summary>
        /// DoaminID
        /// </summary>
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// FAQIDs
        /// </summary>
        public string? Ref_FAQ_IDs { get; set; }
        /// <summary>
        /// FAQFlag - For Active:-1 for DeActivate:-2
        /// </summary>
        public int FAQFlag { get; set; }
    }
    public class ClsFAQData
    {
        public long FAQRefTopicID { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string? FAQTopicName { get; set; }
        public string? FAQTopicDesc { get; set; }
        public long ParentID { get; set; }
        public string? createdBy { get; set; }
        public string? FAQQuestion { get; set; }
        public string? FAQAnswer { get; set; }
        public long Ref_QuestionAnswer_ID { get; set; }
        public string? FAQSearch { get; set; }
        public long Sequenceno { get; set; }
    }
    /// <summary>
    /// Sequence has no initializer, so a new ClsSequenceList holds null, not an empty list.
    /// </summary>
    public class ClsSequenceList
    {
        public List<ClsSequence> Sequence { get; set; }
    }
    /// <summary>
    /// Sequence is an int here, but ClsFAQExport holds its sequence number as a long.
    /// </summary>
    public class ClsSequence
    {
        public long DomainID { get; set; }
        public long Ref_Question_ID { get; set; }
        public int Sequence { get; set; }
    }

    public class ClsFAQExport
    {
        /// <summary>
        /// QuestionID has no JsonProperty attribute, so Newtonsoft keeps its property name as the
        /// key.
        /// </summary>
        public long QuestionID { get; set; }

        /// <summary>
        /// Newtonsoft writes and reads this property under the key "FAQ Question Text"; renaming
        /// the C# property does not change that key.
        /// </summary>
        [JsonProperty(PropertyName = "FAQ Question Text")]
        public string FAQ_Question_Text { get; set; }

        [JsonProperty(PropertyName = "FAQ Answer")]
        public string FAQ_Answer { get; set; }

        [JsonProperty(PropertyName = "Keywords For Search")]
        public string Keywords_For_Search { get; set; }

        [JsonProperty(PropertyName = "Set FAQ Sequence No")]
        public long Set_FAQ_Sequence_No { get; set; }
    }

}
