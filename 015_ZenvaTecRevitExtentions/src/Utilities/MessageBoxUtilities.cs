using System.Windows.Forms;

namespace ZenvaTec.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message with the icon; a topmost box stays above every other window.
        /// </summary>
        public static DialogResult ShowMessage(string message, MessageBoxIcon icon, bool topMost, bool withCancel)
        {
            var buttons = withCancel ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            using (var owner = new Form { TopMost = topMost })
            {
                return MessageBox.Show(owner, message, "ZenvaTec", buttons, icon);
            }
        }
    }
}
