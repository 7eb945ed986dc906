/*
 * Implements IMsgBoxHelper with a Yes/No question box shown through UtilsWindow.Show. Confirm
 * returns true only when the user picks Yes, and the one-argument form uses the caption
 * "Conferma".
 */
using System.Web;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    public class MsgBoxHelper : IMsgBoxHelper
    {
        public static MsgBoxHelper CreateHelper()
        {
            return new MsgBoxHelper();
        }
        public bool Confirm(string text)
        {
            return Confirm(text, "Conferma");
        }
        public bool Confirm(string text, string caption)
        {
            return UtilsWindow.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
