/*
 * Pairs an order total with a device model name and has no logic.
 */
namespace ModelLayer
{
   public class OrderPhoneModelList
    {
        public int TotalOrder { get; set; }
		public string DeviceModel { get; set; }		
	}
}
