/*
 * Pairs a numeric device category ID with its category text.
 */
namespace ModelLayer
{
   public class DeviceCategoryModel
    {
        public int DeviceCategoryID { get; set; }
        public string DeviceCategory { get; set; }
    }
}
