/*
 * Holds an order request's IDs, quantity and quoted price, while OrderSuccess holds a result with
 * a detail ID, a status and error line, number and message fields.
 */
namespace ModelLayer
{
   public class OrderComplete
    {
        public int UserID { get; set; }
         public int StoreID { get; set; }
         public int EnterprisePartnerID { get; set; }
         public int SKUID { get; set; }
         public int CatalogPartnerPricingID { get; set; }
         /// <summary>
         /// QuotedPrice is a decimal here, unlike the string price fields elsewhere.
         /// </summary>
         public decimal QuotedPrice { get; set; }
         public int CustomerID { get; set; }
         public int DeviceQuantity { get; set; }
         public int LocationID { get; set; }


    }
    public class OrderSuccess
    {
        public int OrderDetailID { get; set; }
        public string CreatedDate { get; set; }
        public string OrderStatus { get; set; }
        public int ErrorLine { get; set; }
        public int ErrorNumber { get; set; }
        public string ErrorMessage { get; set; }
    }
}
