/*
 * Describes one catalog course as flat text and number fields plus three lists of small child
 * objects for topics, competencies and proficiencies; the classes only carry values and make no
 * checks.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Elearn
{
    public class ClsCourseCatalog
    {
        /// <summary>
        /// id is a string here while ClsTopic.id is a long, so the two keys cannot be compared
        /// without converting one of them.
        /// </summary>
        public string id { get; set; }        
        public string name { get; set; }
        public string type { get; set; }
        public string category { get; set; }
        public string level { get; set; }
        public string language { get; set; }
        public string description { get; set; }
        /// <summary>
        /// duration is a float, so fractional values are kept, but only at single precision.
        /// </summary>
        public float duration { get; set; }
        public string launchUrl { get; set; }
        public string imageUrl { get; set; }
        public string author { get; set; }
        public string status { get; set; }
        public string tags { get; set; }
        public string next { get; set; }
        public List<ClsTopic> topic { get; set; }
        public List<ClsCompetency> competency { get; set; }
        public List<ClsProficiency> proficiency { get; set; }
    }

    public class ClsTopic
    {
        public long id { get; set; }
        public string name { get; set; }
    }
    /// <summary>
    /// ClsCompetency and ClsProficiency each hold only a name, so entries in those lists carry no
    /// id of their own.
    /// </summary>
    public class ClsCompetency
    {
        public string name { get; set; }
    }
    public class ClsProficiency
    {
        public string name { get; set; }
    }
}
