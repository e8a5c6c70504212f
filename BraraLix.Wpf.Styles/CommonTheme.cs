namespace BraraLix.Wpf.Styles;

public class CommonTheme : IThemeResources
{
}
