/*
 * Maps an alias string to a device model ID and carries its own ID.
 */
namespace ModelLayer
{
   public class PhoneModelAlias
    {
	public int DeviceModelAliasID { get; set; }
	public int DeviceModelID { get; set; }
	public string ModelAlias { get; set; }
    }
}
