using System.Windows.Controls;
using System.Windows.Media;

namespace ZenvaTec.Wpf.Styles.CustomTemplates.IconButtons
{
  /// <summary>
  /// A button that shows an icon on a transparent background.
  /// </summary>
  public class IconButtonTransparent : Button
  {
    public IconButtonTransparent()
    {
      Background = Brushes.Transparent;
    }
  }
}
