/*
 * Pairs a call sign string with a radio ID string.
 */
namespace ADMS12
{
    using System.Windows.Forms;

    public class DpIdList
    {
        public string CallSign { get; set; }

        public string RadioId { get; set; }
    }
}
