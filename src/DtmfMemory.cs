/*
 * Holds one stored DTMF code as a settable string.
 */
namespace ADMS12
{
    using System.Windows.Forms;

    public class DtmfMemory
    {
        public string Code { get; set; }
    }
}
