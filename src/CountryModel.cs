/*
 * Pairs a numeric country ID with its country name text; no logic.
 */
namespace ModelLayer
{
   public class CountryModel
    {
        public int CountryID { get; set; }
        public string Country { get; set; }
    }
}
