/*
 * Carries one blog entry: its domain, title, content, image and link URLs, author and published
 * date. It also holds an action string and a response string, with no logic.
 */
using System;
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Master
{
    public class ClsBlogs
    {
        public long DomainID { get; set; }
        public long BlogID { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string ImageUrl { get; set; }
        public string LinkUrl { get; set; }
        public string AuthorName { get; set; }
        /// <summary>
        /// A string, so no date format is checked or parsed here.
        /// </summary>
        public string PublishedDate { get; set; }
        public string ExtraInfo { get; set; }
        public string Action { get; set; }
        public bool IsActive { get; set; }
        public string Response { get; set; }
    }
}
