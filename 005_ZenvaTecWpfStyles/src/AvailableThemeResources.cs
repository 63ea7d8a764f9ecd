/*
 * Builds a registry of theme resources: one shared common set plus a lookup by ThemeType, filled
 * with Light and Dark entries on construction.
 */
using System.Collections.Generic;

namespace ZenvaTec.Wpf.Styles
{
  class AvailableThemeResources
  {
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();

    public AvailableThemeResources()
    {
      CommonResources = new CommonTheme();
      // Dictionary.Add throws on a duplicate key, so each ThemeType can be registered only once.
      ThemesResources.Add(ThemeType.Light, new LightTheme());
      ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
  }
}
