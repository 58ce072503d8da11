namespace ADMS12
{
    /// <summary>
    /// 文字判定: which characters a field may hold.
    /// </summary>
    public class mojiConvert
    {
        /// <summary>
        /// DTMF: 0-9, A-D, * and #.
        /// </summary>
        public static bool IsDtmf(char c)
        {
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'D') || c == '*' || c == '#';
        }

        /// <summary>
        /// A message or category name: printable ASCII.
        /// </summary>
        public static bool IsGroupName(char c)
        {
            return c >= ' ' && c <= '~';
        }
    }
}
