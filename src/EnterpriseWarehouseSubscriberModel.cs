/*
 * Links an enterprise partner, a subscriber product and a warehouse by numeric IDs.
 */
namespace ModelLayer
{
   public class EnterpriseWarehouseSubscriberModel
    {
        public int EnterprisePartnerID { get; set; }
        public int SubscriberProductID { get; set; }
        public int WarehouseID { get; set; }
    }
}
