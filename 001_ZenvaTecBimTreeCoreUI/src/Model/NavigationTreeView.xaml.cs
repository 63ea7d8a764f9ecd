/*
 * User control code-behind that only builds its XAML content.
 */
using System.Windows.Controls;

namespace ZenvaTec.BimTreeCore.UI.Model
{
  public partial class NavigationTreeView : UserControl
  {
    public NavigationTreeView()
    {
      InitializeComponent();
    }
  }
}
