namespace BraraLix.Wpf.Styles;

public class LightTheme : IThemeResources
{
}
