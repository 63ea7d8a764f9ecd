/*
 * Names the two themes a caller can choose: light or dark.
 */
namespace ZenvaTec.Wpf.Styles
{
  public enum ThemeType
  {
    Light,
    Dark
  }
}
