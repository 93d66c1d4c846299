/*
 * Holds total, confirmed and rejected order counts, and OrderModelList pairs an order total with a
 * SKUID.
 */
namespace ModelLayer
{
    public class OrderModel
    {
        public int TotalOrderCount { get; set; }
        public int TotalConfirmOrderCount { get; set; }
        public int TotalRejectedOrderCount { get; set; }
    }

    public class OrderModelList
    {
        public int TotalOrder { get; set; }
        public int SKUID { get; set; }

    }
}
