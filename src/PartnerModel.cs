/*
 * Holds total customer and partner counts, which read as 0 when unset.
 */
namespace ModelLayer
{
   public  class PartnerModel
    {
        public int TotalCustomerCount { get; set; }
        public int TotalPartnerCount { get; set; }
            }
}
