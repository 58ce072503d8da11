/*
 * Holds a channel's name together with an integer Scan value.
 */
namespace ADMS12
{
    using System.Windows.Forms;

    public class WxChannel
    {
        public string Name { get; set; }

        public int Scan { get; set; }

    }
}
