/*
 * Holds a user ID plus old and new password strings, unvalidated.
 */
namespace ModelLayer
{
   public class ChangePassModel
    {
        public int UserID { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
    }
}
