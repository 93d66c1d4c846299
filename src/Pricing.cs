/*
 * Holds one pricing row keyed by model, SKU, partner and pricing IDs, with a date range and
 * prices.
 */
using System;

namespace ModelLayer
{
    public class Pricing
    {
        public int DeviceModelID { get; set; }
        public int SKUID { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int CatalogPartnerPricingID { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// QuotedPrice is text, while DeviceFullPrice is a decimal.
        /// </summary>
        public string QuotedPrice { get; set; }
        public Decimal DeviceFullPrice { get; set; }
        public bool IsModelOverride { get; set; }
        public int DeviceCategoryID { get; set; }
    }
}
