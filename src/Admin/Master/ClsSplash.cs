/*
 * Describes one splash item with its domain, topic and object references, display text and
 * attachment. It also holds type, frequency, expiry and view settings as strings, plus display
 * flags.
 */
namespace Violet.API.Entity.Admin.Master
{
    public class ClsSplash
    {
        public long domain_ID { get; set; }
        public long splashID { get; set; }
        public long TopicID { get; set; }
        public long ObjectID { get; set; }
        public string ObjectType { get; set; }
        public string splashName { get; set; }
        public string splashText { get; set; }
        public string uploadAttachment { get; set; }
        public string uploadType { get; set; }
        public string splashType { get; set; }
        public string frequency { get; set; }
        /// <summary>
        /// Expiry is a string, so no date check happens here.
        /// </summary>
        public string splashExpiry { get; set; }
        public string viewMode { get; set; }
        public bool status { get; set; }
        public bool fullScreen { get; set; }
        public bool isSplashMandatory { get; set; }
        public bool IsConfete { get; set; }
        /// <summary>
        /// An int with no range check; it reads as 0 when unset.
        /// </summary>
        public int PPRTime { get; set; }
    }
}
