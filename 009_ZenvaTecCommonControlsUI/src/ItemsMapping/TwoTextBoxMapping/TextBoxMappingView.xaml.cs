/*
 * Code-behind for a view that does nothing beyond building its XAML tree.
 */
namespace ZenvaTec.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
  public partial class TextBoxMappingView {
    public TextBoxMappingView() {
      InitializeComponent();
    }
  }
}
