/*
 * Holds a status string and a message string, both null unless set.
 */
namespace ModelLayer
{
   public class Response
    {
        public string Status { get; set; }
        public string Message { get; set; }
    }
}
