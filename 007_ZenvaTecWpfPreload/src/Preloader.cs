/*
 * Constructs and discards one instance each of several WPF-related types, so the runtime loads
 * their assemblies when Load runs.
 */
using ZenvaTec.HelpWindow;
using ZenvaTec.TreeListViewControl;
using ZenvaTec.Wpf.Common;
using ZenvaTec.Wpf.Controls;
using ZenvaTec.Wpf.Extensions;
using ZenvaTec.Wpf.Styles;
using Ac.WpfControls;
using Microsoft.Xaml.Behaviors.Media;

namespace ZenvaTec.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            // Both prefixes resolve under ZenvaTec.Wpf, so these are two distinct types with the
            // same name.
            new Extensions.WpfStylesPreload();
            new Styles.WpfStylesPreload();
            new Controls.Preload();
            new Common.Preload();
            new IntegerUpDown();
            new TreeListViewCustom.TextChangedBehavior();
            new ToolTipModlessWindow.HelpItem();
            new PlaySoundAction();
        }
    }
}
