/*
 * User control code-behind that only calls InitializeComponent to build its XAML layout.
 */
using System.Windows.Controls;
using System.Windows;

namespace ZenvaTec.BimTreeCore.UI.ParametersSelection
{
  public partial class OrderItemsControlView : UserControl
  {
    public OrderItemsControlView()
    {
      InitializeComponent();
    }
  }
}
