namespace BraraLix.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark
}
