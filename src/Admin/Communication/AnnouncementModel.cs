/*
 * Wraps announcements for requests and responses: a request carries a single Announcement, and the
 * response adds a list of them to what ResponseInfo already carries.
 */
using System;
using System.Collections.Generic;

using Violet.API.Entity.Admin;
namespace Violet.API.Entity.Admin.Communication
{
    // Request Response
    public class AnnouncementRequest
    {
        public Announcement objAnnouncement { get; set; }
    }
    public class AnnouncementResponse : ResponseInfo
    {
        public List<Announcement> objAnnouncementList { get; set; }
    }

    public class Announcement
    {
        public long Ref_User_Announcements_Id { get; set; }
        public long Ref_User_Id { get; set; }
        public string Message { get; set; }
        public string AnnouncementType { get; set; }
        public string Attachment { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// ReadDateTime is nullable, so an unread announcement can leave it null while IsRead stays
        /// false.
        /// </summary>
        public DateTime? ReadDateTime { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string ButtonLabel { get; set; }
    }
}
