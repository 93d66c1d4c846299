/*
 * Wraps a list of DeviceModel rows under a property named Table, and each row holds SKU, model,
 * capacity, brand and price fields.
 */
using System;
using System.Collections.Generic;

namespace ModelLayer
{
   public class MasterPhoneModelList
    {
        public List<DeviceModel> Table { get; set; }
    }
    public class DeviceModel
    {
        public int SKUID { get; set; }
        public string ModelName { get; set; }
        public string Capacity { get; set; }
        public string Brand { get; set; }
        public string OperatingSystem { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Price and its dates are strings, and nothing here parses them.
        /// </summary>
        public string Price { get; set; }
        public string PriceStartDate { get; set; }
        public string PriceEndDate { get; set; }

    }
}
