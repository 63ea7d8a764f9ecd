namespace ZenvaTec.Wpf.Styles
{
  /// <summary>
  /// The resources that every theme shares.
  /// </summary>
  class CommonTheme : IThemeResources
  {
  }
}
