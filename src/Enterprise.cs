/*
 * Wraps a single enterprise partner ID, which reads as 0 when unset.
 */
namespace ModelLayer
{
   public class Enterprise
    {
        public int EnterprisePartnerID { get; set; }
    }
}
