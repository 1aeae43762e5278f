/*
 * A news search row and a request that acts on news items. The row has a date string, header,
 * headline, external link, a string flag and a bool ACTIVE_FLAG.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsNewsAndAnnouncemenSearch
        {
            public long NewID { get; set; }
            public string News_Date { get; set; }
            public string News_Header { get; set; }
            public string News_Headline { get; set; }
            public string News_ExternalLink { get; set; }
            public string flag{get;set; }
            public bool ACTIVE_FLAG{get;set; }
        }

    public class ClsManageNewsAnnounce
    {
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// A string, not a long like NewID, so it can carry a value the receiver has to interpret.
        /// </summary>
        public string NewsID{get;set; }
        public string Action{get;set; }
        public string message{get;set;}
    }
}
