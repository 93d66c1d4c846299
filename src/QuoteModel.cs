/*
 * Holds the quote, order status, quote history, inspection, test result, test group and tracking
 * shapes as plain settable properties with no logic. QuoteModel mixes order fields with filter
 * fields such as FromDate, ToDate, EnterpriseID and Supervisor_UserID in one object. Most dates
 * and many amounts are strings, so no format is enforced here, and the classes share field names
 * such as OrderID and CustomerName, but nothing links their instances.
 */
namespace ModelLayer
{
   public class QuoteModel
    {
        public int BasketID { get; set; }
        public int OrderID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public int CustomerID { get; set; }
        public int StoreID { get; set; }
        public string CustomerName { get; set; }
        public string OrderDate { get; set; }
        /// <summary>
        /// QuotedValue and InspectedValue are decimals here, while QuoteHistoryModel and
        /// InspectionDetailModel hold the same names as strings.
        /// </summary>
        public decimal QuotedValue { get; set; }
        public decimal InspectedValue { get; set; }
        public string Orderstatus { get; set; }
        public string CreatedDate { get; set; }
        /// <summary>
        /// FromDate and ToDate are strings, so a date range is not parsed or checked here, and an
        /// unset pair reads as null.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public int EnterpriseID { get; set; }
        public int OrderStatusID { get; set; }
        public string BasketOrderStatus { get; set; }
        public int Supervisor_UserID { get; set; }
    }

    /// <summary>
    /// Pairs a numeric order status ID with its status text.
    /// </summary>
    public class OrderStatusDetail
    {
        public int OrderStatusID { get; set; }
        public string OrderStatus { get; set; }
    }

    public class QuoteHistoryModel
    {
        public int OrderID { get; set; }
        public string CustomerName { get; set; }
        public string CreatedDate { get; set; }
        public string QuotedValue { get; set; }
        public string InspectedValue { get; set; }
        public string Orderstatus { get; set; }
        public string ModifiedDate { get; set; }
        public string CatalogPartnerPricingID { get; set; }
        public string DeviceQuantity { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Has the same fields as QuoteHistoryModel plus InspectionValue and a
    /// BasketOrderDetailMappingID, and the two classes share no base type.
    /// </summary>
    public class InspectionDetailModel
    {
        public int OrderID { get; set; }
        public string CustomerName { get; set; }
        public string CreatedDate { get; set; }
        public string QuotedValue { get; set; }
        public string InspectedValue { get; set; }
        public string Orderstatus { get; set; }
        public string ModifiedDate { get; set; }
        public string CatalogPartnerPricingID { get; set; }
        public string DeviceQuantity { get; set; }
        public string ProductName { get; set; }
        public string InspectionValue { get; set; }
        public int BasketOrderDetailMappingID { get; set; }

    }

    public class InspectionHistoryModel
    {
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public string ProductName { get; set; }
        public string OrderDetailStatus { get; set; }
        public string QuoteDate { get; set; }
        public string QuotedValue { get; set; }
        public string OrderDetailBoxID { get; set; }
        public string InspectedDate { get; set; }
        public string InspectedValue { get; set; }
        public string InspectedTest { get; set; }
        public string CustomerName { get; set; }

    }

    public class InspectionResultModel
    {
        public int TestID { get; set; }
        public string Test { get; set; }
        public string TestDetail { get; set; }
        public int TestImageID { get; set; }
        /// <summary>
        /// TestResult is an int, so any integer fits, and no set of allowed values is defined here.
        /// </summary>
        public int TestResult { get; set; }
        public int TestParentID { get; set; }
        public int OrderDetailID { get; set; }
        public int EnterprisePartnerID { get; set; }
    }

    public class TestGroupModel
    {
        /// <summary>
        /// These are System.Data.DataTable properties, so their rows and columns are whatever the
        /// filler supplies, and they are null when unset.
        /// </summary>
        public System.Data.DataTable ManageList { get; set; }
        public System.Data.DataTable NotAddedTestList { get; set; }
    }
    public class TrackingModel
    {
        public int LogisticTrackingID { get; set; }
        public string TrackingNumber { get; set; }
        public int OrderID { get; set; }
        public string ShipmentDate { get; set; }
        public string ActualPickupDate { get; set; }
        public string DeliveryDate { get; set; }
        public string EventCode { get; set; }
        public string EventDescription { get; set; }
        public string CreatedDateUTC { get; set; }
        /// <summary>
        /// IsDelivered is a bool beside string date fields, and nothing here derives it from
        /// DeliveryDate.
        /// </summary>
        public bool IsDelivered { get; set; }
        public string EventDatetime { get; set; }
    }
}
