namespace ZenvaTec.Wpf.Styles
{
  /// <summary>
  /// The resources of the light theme.
  /// </summary>
  class LightTheme : IThemeResources
  {
  }
}
