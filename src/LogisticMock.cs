/*
 * Holds three plain shapes: a logistic tracking record, an order confirmation keyed by order,
 * partner, customer and store IDs, and a tracking event with a code, a description and a time.
 */
using System;

namespace ModelLayer
{   
    public class LogisticMock
    {
        public int LogisticTrackingID { get; set; }
        public int OrderID { get; set; }
        public string TrackingNumber { get; set; }
        public bool IsPickupScheduled { get; set; }
        /// <summary>
        /// These dates are non-nullable, so unset they read as DateTime.MinValue.
        /// </summary>
        public DateTime ScheduledPickupDate { get; set; }
        public DateTime ShipmentDate { get; set; }
    }

    public class QuoteOrderConfirm
    {
        public int OrderID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int CustomerID { get; set; }
        public int StoreID { get; set; }
    }

    public class LogisticTrackingResponse
    {
        public string TrackingNumber { get; set; }
        public string EventCode { get; set; }
        public string EventDescription { get; set; }
        public DateTime EventDatetime { get; set; }
    }
}
