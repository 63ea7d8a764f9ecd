namespace ZenvaTec.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
  /// <summary>
  ///   Логика взаимодействия для UserControl1.xaml
  /// </summary>
  public partial class TextBoxMappingEntryView {
    /// <summary>
    /// Builds the tree from UserControl1.xaml, whose x:Class names this type; buttonRemoveItem
    /// exists only afterwards.
    /// </summary>
    public TextBoxMappingEntryView() => InitializeComponent();
  }
}
