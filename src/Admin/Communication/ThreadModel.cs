/*
 * Holds campaign reporting shapes as public fields: per-campaign send, open, click and failure
 * counts, header-and-count analytics rows, and audience member details.
 */
using System;


namespace Violet.API.Entity.Admin.Communication
{
    public class CampaignData
    {
        public Guid campaignCode;
        public string campaignID;
        public Guid templateCode;
        public string templateID;
        public string audienceName;
        /// <summary>
        /// The counters are int, so each starts at zero when unset.
        /// </summary>
        public int totalSent;
        public int totalOpened;
        public int totalClicked;
        public int invalidEmailRecipient;
        public int notSent;
    }

    public class AnalyticalData
    {
        public string Header;
        public int User;
    }  
  
    public class CampaignAudience
    {
        public string UserCode;
        public string UserName;
        public string UserEmail;
    }
}
