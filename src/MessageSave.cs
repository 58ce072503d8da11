/*
 * Holds one saved message text as a settable string.
 */
namespace ADMS12
{
    public class MessageSave
    {
        public string Message { get; set; }
    }
}
