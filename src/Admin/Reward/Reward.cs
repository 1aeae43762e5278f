/*
 * Holds reward setup data for a domain: point and coin definitions, a request that acts on sets of
 * them by ID, and a coin redemption record, each a plain property bag.
 */
using System;

namespace Violet.API.Entity.Admin.Reward
{
    #region Point Details
    public class ClsPointDetails
    {
        
        public long DomainID { get; set; }
     
        public long Ref_Reward_ID { get; set; }

        public long Ref_Point_ID { get; set; }

        /// <summary>
        /// The null! initializer only silences nullable warnings, so PointTitle is still null until
        /// assigned.
        /// </summary>
        public string PointTitle { get; set; } = null!;

        public int PointNo { get; set; }

        public bool ActiveFlag { get; set; }
      
    }
    /// <summary>
    /// PointIDs and CoinIDs pack several IDs into one string each, and Action names what to do with
    /// them. This type checks neither the ID format nor the allowed actions.
    /// </summary>
    public class ClsManageReward
    {
        public long DomainID { get; set; }
        
        public string PointIDs { get; set; }
        
        public string CoinIDs { get; set; }
        
        public string Action { get; set; }
    }
    #endregion
    #region Coin Details
    public class ClsCoinDetails
    {
        
        public long DomainID { get; set; }
        public long Ref_Reward_ID { get; set; }
        public long Ref_Coin_ID { get; set; }

        /// <summary>
        /// As with PointTitle, null! leaves CoinTitle null until set.
        /// </summary>
        public string CoinTitle { get; set; } = null!;

        public int Coin { get; set; }

        public bool ActiveFlag { get; set; }

    }
    #endregion
    #region Coin Redeem Details
    /// <summary>
    /// Uses Ref_Domain_ID where the other types here use DomainID. CoinRedeem is a string, not a
    /// number.
    /// </summary>
    public class ClsCoinRedeemDetails
    {        
        public long Ref_Domain_ID { get; set; }       
        public long Ref_User_ID { get; set; }       
        public string RedeemType { get; set; }       
        public string RedeemCode { get; set; }        
        public string CoinRedeem { get; set; }
        public string Comment { get; set; }
        public string InvoicePath { get; set; }        
    }
    #endregion
}
