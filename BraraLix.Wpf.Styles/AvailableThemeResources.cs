/*
 * Builds a lookup that pairs one shared common resource set with a resource set for each theme
 * type, filled in at construction.
 */
using System.Collections.Generic;
using BraraLix.Wpf.Styles;

namespace BraraLix.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = [];
    
    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Dictionary.Add throws on a duplicate key, so each ThemeType may be registered only once.
        ThemesResources.Add(ThemeType.Light, new LightTheme()); 
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
