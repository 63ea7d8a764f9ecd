/*
 * WPF user control whose code only loads its XAML-defined layout when constructed.
 */
using System.Windows.Controls;

namespace ZenvaTec.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// SimpleMultiSelectionUserControl.xaml 的交互逻辑
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        /// <summary>
        /// InitializeComponent must run before any XAML-named element is accessed.
        /// </summary>
        public SimpleMultiSelectionUserControl() => this.InitializeComponent();
    }
}
