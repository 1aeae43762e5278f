/*
 * Three small shapes: a language-specific name, image and description for one learning object,
 * image URLs with a pixel string for objects, and a manager feedback period.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectLanguageMapping
    {
        /// <summary>
        /// Nullable IDs, so an absent domain or language stays null instead of 0.
        /// </summary>
        public long? DomainID { get;set;}
        public long? LanguageID { get;set;}
        public string ObjectType { get;set;}
        public string ObjectCodeOrID { get;set;}
        public string ObjectName { get;set;}
        public string ImageUrl { get;set; }
        public string Description { get;set; }
        
    }

    public class ClsLearningObjectImages
    {
        public long DomainID { get;set;}
        public string ObjectType { get;set;}
        public string ObjectID { get;set;}
        public string ImageUrl { get;set;}
        /// <summary>
        /// A string, not a number, so no size format is enforced here.
        /// </summary>
        public string ImagePixel { get;set;}
    }

    public class ClsManagerFeedBack
    {
        public long? ManagerFeedBackID { get; set; }
        /// <summary>
        /// A nullable int, so a missing period is null rather than 0.
        /// </summary>
        public int? ManagerFeedBackPeriod { get; set; }
    }
}
