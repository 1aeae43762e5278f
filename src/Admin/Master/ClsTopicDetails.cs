/*
 * Describes one topic with its parent, domain, display fields and order, plus a separate request
 * type. That request carries a string of topic IDs, a domain, an action and a response.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsTopicDetails
    {
        public long topicID { set; get; }
        /// <summary>
        /// A plain long, so a topic with no parent set reads as 0.
        /// </summary>
        public long parentID { set; get; }
        public long domainID { set; get; }
        public string name { set; get; }
        public string image { set; get; }
        public string icon { set; get; }
        public string path { set; get; }
        /// <summary>
        /// An int with no uniqueness or range rule among sibling topics.
        /// </summary>
        public int sequence { set; get; }
        public string description { set; get; }
        public string topicUseBy { set; get; }
        public bool isActive { set; get; }

        /// <summary>
        /// An int rather than a bool, so any whole number is accepted and its meaning is not fixed
        /// here.
        /// </summary>
        public int isParent { set; get; }
        public string response { set; get; }
    }
    public class ClsActiveDeactiveTopic
    {
        public string topicIDs { set; get; }
        public long domainID { set; get; }
        public string action { set; get; }
        public string response { set; get; }
    }
}
