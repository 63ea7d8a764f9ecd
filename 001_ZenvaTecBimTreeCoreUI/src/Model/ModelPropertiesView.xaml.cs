/*
 * User control code-behind that calls Preloader.Load, then builds its XAML content.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZenvaTec.BimTreeCore.UI.Model
{
  public partial class ModelPropertiesView : UserControl
  {
    public ModelPropertiesView()
    {
      Wpf.Preload.Preloader.Load();
      InitializeComponent();
    }
  }
}
