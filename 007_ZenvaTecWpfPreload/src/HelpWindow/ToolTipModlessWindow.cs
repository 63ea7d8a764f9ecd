using System.Windows;

namespace ZenvaTec.HelpWindow
{
    /// <summary>
    /// A help window that stays open beside the tool it explains.
    /// </summary>
    public class ToolTipModlessWindow : Window
    {
        /// <summary>
        /// One entry of the help; the preloader makes one.
        /// </summary>
        public class HelpItem
        {
        }
    }
}
