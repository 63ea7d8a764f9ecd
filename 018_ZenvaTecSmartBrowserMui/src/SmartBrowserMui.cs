/*
 * Wraps the Ac.Mui Localization helpers so callers can fetch localized strings keyed by this
 * assembly and apply localized text to a control container.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;


namespace ZenvaTec.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Blocks inlining so that GetExecutingAssembly resolves to this assembly, not to the
        /// caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);
        }

        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    } // end class SmartBrowserMui
} // end namespace ZenvaTec.SmartBrowser.Mui
