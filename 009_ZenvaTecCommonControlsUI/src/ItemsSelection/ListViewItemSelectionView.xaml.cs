using System.Windows.Controls;

namespace ZenvaTec.CommonControls.UI.ItemsSelection;

/// <summary>
///     Interaction logic for ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        // Loads the XAML markup, creating the ListView and its double-click trigger.
        InitializeComponent();
    }
}
