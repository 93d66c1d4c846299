using System;

namespace ModelLayer
{
  /// <summary>
  /// Phone details for a SKU. Instances start valid and marked as available unless a caller clears
  /// these flags.
  /// </summary>
  public  class PhoneModel
    {
        public int SKUID { get; set; }
		public int DeviceModelID { get; set; }
		public string DeviceModel { get; set; }
		public string DeviceVendor { get; set; }
		public int StorageCapacity { get; set; }
		public string MeasurementUnitType { get; set; }
		public string StandardisedFullName { get; set; }
		public string DeviceModelFullName { get; set; }

        /// <summary>
        /// To maintain the validation flag related to the error in fetching the phone details
        /// </summary>
        private bool _isValid = true;
        /// <summary>
        /// Defaults to true, so a failed lookup must set this to false explicitly.
        /// </summary>
        public bool IsValid { get { return _isValid; } set { _isValid = value; } }

        /// <summary>
        /// To maintain the reason of the fail to fetch the phone details
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Nullable, so an absent date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// To maintain if the M-Check Device details available or not.
        /// </summary>
        public bool IsMcheckDeviceAvailable { get; set; } = true;
        public string ProductType { get; set; }

    }
}
