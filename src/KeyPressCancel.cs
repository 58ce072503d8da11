/*
 * Each public handler tests the typed character with one rule and hands the verdict to Cancel,
 * which sets Handled so the text box drops a refused key. The call sign fields share IsCallSign,
 * the DTMF field uses mojiConvert.IsDtmf, and the message, group, reply and status texts use
 * mojiConvert.IsGroupName, which takes space through tilde. The handlers are static and keep no
 * state, so one method can serve any number of boxes.
 */
using System.Windows.Forms;

namespace ADMS12
{
    /// <summary>
    /// キー入力抑止: KeyPress handlers that refuse the characters a field may not take. Control
    /// keys such as Backspace always pass.
    /// </summary>
    public static class KeyPressCancel
    {
        private static void Cancel(KeyPressEventArgs e, bool allowed)
        {
            // Handled is overwritten on each key. For example, 'Q' in a DTMF box gives Handled
            // true and is dropped, while Backspace (char 8) is refused by the rule but passes as a
            // control character.
            e.Handled = !allowed && !char.IsControl(e.KeyChar);
        }

        // A call sign: letters and digits.
        private static bool IsCallSign(char c)
        {
            // Only ASCII letters and digits pass, so '/', '-' and non-ASCII letters are refused.
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
        }

        public static void txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // No sign or decimal point passes, so negative or fractional numbers cannot be typed.
            Cancel(e, e.KeyChar >= '0' && e.KeyChar <= '9');
        }

        public static void txt_Dtmf_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only uppercase A-D pass; a lowercase 'a' is refused, not converted.
            Cancel(e, mojiConvert.IsDtmf(e.KeyChar));
        }

        public static void txt_GroupName_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, mojiConvert.IsGroupName(e.KeyChar));
        }

        public static void txt_GmCallSign_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, IsCallSign(e.KeyChar));
        }

        public static void txt_AprsCallSignDigiPath_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, IsCallSign(e.KeyChar));
        }

        public static void txt_MsgReplyCallSign_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, IsCallSign(e.KeyChar));
        }

        public static void txt_AprsRingerCallSign_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, IsCallSign(e.KeyChar));
        }

        public static void txt_AprsMsgText_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, mojiConvert.IsGroupName(e.KeyChar));
        }

        public static void txt_AprsMsgGroup_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, mojiConvert.IsGroupName(e.KeyChar));
        }

        public static void txt_ReplyText_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, mojiConvert.IsGroupName(e.KeyChar));
        }

        public static void txt_AprsStatusText_KeyPress(object sender, KeyPressEventArgs e)
        {
            Cancel(e, mojiConvert.IsGroupName(e.KeyChar));
        }
    }
}
