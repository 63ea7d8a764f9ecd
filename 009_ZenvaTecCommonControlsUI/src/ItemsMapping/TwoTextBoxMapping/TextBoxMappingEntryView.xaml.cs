namespace ZenvaTec.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
  /// <summary>
  ///   Логика взаимодействия для TextBoxMappingEntryView.xaml
  /// </summary>
  public partial class TextBoxMappingEntryView {
    /// <summary>
    /// Builds the tree from TextBoxMappingEntryView.xaml; buttonRemoveItem exists only afterwards.
    /// </summary>
    public TextBoxMappingEntryView() => InitializeComponent();
  }
}
