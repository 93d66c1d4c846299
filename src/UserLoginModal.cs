/*
 * Holds a user's identity, role, department, store, partner, location, currency and limit settings
 * as plain properties, while RedisDBModel pairs a partner ID with a numeric Redis database ID.
 */
namespace ModelLayer
{
   public class UserLoginModal
    {
        public bool IsValidUser { get; set; }
        public string UserName { get; set; }
        public string EmailAddress { get; set; }
        public int StoreID { get; set; }
        public string Store { get; set; }
        public string Password { get; set; }
        public int UserID { get; set; }
        public int UserRoleID { get; set; }
        public string UserRole { get; set; }
        public int UserDepartmentID { get; set; }
        public string UserDepartment { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string Location { get; set; }
        public string EnterprisePartnerCode { get; set; }
        public string UserStoreUniqueID { get; set; }
        /// <summary>
        /// These day counts are plain ints with no range check, and they read as 0 when unset.
        /// </summary>
        public int TradeInValidityDays { get; set; }
        public int StoreBagCloseLimitDays { get; set; }
        public int StoreRecentBagCloseDays { get; set; }
        /// <summary>
        /// IsAllowedMcheckDefaultPrice is an int, not a bool, so any integer fits.
        /// </summary>
        public int IsAllowedMcheckDefaultPrice { get; set; }
        public int EnterpriseID { get; set; }
        /// <summary>
        /// EnterprisePartnerList and PermittedURL are single strings, and no list format is set
        /// here.
        /// </summary>
        public string EnterprisePartnerList { get; set; }
        public string PermittedURL { get; set; }
        public int LocationID { get; set; }
        public int CacheManagerID { get; set; }
        public string CurrencySymbol { get; set; }
        public string CurrencyName { get; set; }
    }

    public class RedisDBModel
    {
        public int EnterprisePartnerID { get; set; }
        public int RedisDBID { get; set; }
    }
}
