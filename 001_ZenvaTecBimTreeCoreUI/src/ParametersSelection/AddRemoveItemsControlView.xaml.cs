/*
 * User control code-behind with no logic of its own beyond building its XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvaTec.Common.ExtensionMethods;

namespace ZenvaTec.BimTreeCore.UI.ParametersSelection
{
  public partial class AddRemoveItemsControlView : UserControl
  {
    public AddRemoveItemsControlView()
    {
      InitializeComponent();
    }
  }
}
