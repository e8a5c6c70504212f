namespace BraraLix.Wpf.Styles;

public class DarkTheme : IThemeResources
{
}
