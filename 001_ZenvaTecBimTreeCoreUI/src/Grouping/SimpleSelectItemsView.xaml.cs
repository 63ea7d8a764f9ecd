/*
 * User control code-behind that calls Preloader.Load before InitializeComponent builds its XAML
 * content.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvaTec.Common.ExtensionMethods;

namespace ZenvaTec.BimTreeCore.UI.Grouping
{
  public partial class SimpleSelectItemsView : UserControl
  {
    public SimpleSelectItemsView()
    {
      Wpf.Preload.Preloader.Load();
      InitializeComponent();
    }
  }
}
