namespace ZenvaTec.Wpf.Styles
{
  /// <summary>
  /// The resources of the dark theme.
  /// </summary>
  class DarkTheme : IThemeResources
  {
  }
}
