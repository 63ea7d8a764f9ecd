namespace ZenvaTec.Wpf.Styles
{
  /// <summary>
  /// Made by the preloader so that this assembly loads early.
  /// </summary>
  public class WpfStylesPreload
  {
  }
}
