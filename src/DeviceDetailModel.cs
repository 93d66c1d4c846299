/*
 * Holds one device's catalog details as settable properties with no logic: model, vendor, storage,
 * color and hardware fields as text, each beside a matching numeric ID where one exists, plus
 * pricing fields. Unset IDs read as 0 and unset text reads as null.
 */
using System;

namespace ModelLayer
{
   public class DeviceDetailModel
    {
        public int SKUID { get; set; }
        public int DeviceModelID { get; set; }
        public int StorageCapacityID { get; set; }
        public int DeviceColorID { get; set; }
        public string DeviceModel { get; set; }
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
        public string StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        public string StandardisedFullName { get; set; }
        public string DeviceModelFullName { get; set; }
        public string ProductType { get; set; }
        public string OperatingSystem { get; set; }
        public string DeviceColor { get; set; }
        public string ScreenSize { get; set; }
        public string ProcessorSpeed { get; set; }
        public string CPU { get; set; }
        public string VideoCard { get; set; }
        public string HDD { get; set; }
        public string SSD { get; set; }
        public string FusionDrive { get; set; }
        public string RAM { get; set; }
        /// <summary>
        /// These numeric IDs sit apart from their text fields, such as DeviceSize below, and the
        /// class does not keep an ID and its text in step.
        /// </summary>
        public int DeviceSizeID { get; set; }
        public int DeviceProcessorID { get; set; }
        public int DeviceCPUID { get; set; }
        public int DeviceVideoCardID { get; set; }
        public int DeviceHDDID { get; set; }
        public int DeviceSSDID { get; set; }
        public int DeviceFusionDriveID { get; set; }
        public int DeviceRamID { get; set; }
        public string DeviceSize { get; set; }
        public string DeviceConnectionType { get; set; }
        public string DeviceCasing { get; set; }
        public string DeviceSpecification { get; set; }
        public string DeviceManufactureYear { get; set; }
        public string DeviceType { get; set; }
        public string DeviceVideoQuality { get; set; }
        public string DeviceAperture { get; set; }
        /// <summary>
        /// Price and its start and end dates are strings, so no number or date format is enforced
        /// or parsed here, and a value such as an empty string stays as given.
        /// </summary>
        public string Price { get; set; }
        public string PriceStartDate { get; set; }
        public string PriceEndDate { get; set; }
        public string DeviceDisplayType { get; set; }
        public string DeviceKeyboardType { get; set; }
    }
}
