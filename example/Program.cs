using System;
using System.Windows.Forms;
using ZenvaTec.Licensing;
using ZenvaTec.SmartBrowser.Mui;

namespace ZenvaTec.Example
{
    /// <summary>
    /// Starts the smart browser tool behind its licence check, as the host program's command does.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Licenses.LaunchProtectedTool(StartSmartBrowser);
        }

        private static void StartSmartBrowser()
        {
            Licenses.CheckForSmartBrowserLicense();
            using (var form = new Form { Text = SmartBrowserMui.GetString("captionSmartBrowser", "Smart Browser") })
            {
                Application.Run(form);
            }
        }
    }
}
