/*
 * Window code-behind whose OK handler only closes the window.
 */
using System.Windows;

namespace ZenvaTec.CommonControls.UI.HtmlRichTextBoxWindow {
  public partial class RichTextBoxWindow {
    public RichTextBoxWindow() {
      // Runs ahead of InitializeComponent, so it happens before the XAML tree is built.
      Wpf.Preload.Preloader.Load();
      InitializeComponent();
    }

    private void OkClick(object sender, RoutedEventArgs e) {
      Close();
    }
  }
}
