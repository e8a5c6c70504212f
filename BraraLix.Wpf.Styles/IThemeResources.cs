namespace BraraLix.Wpf.Styles;

public interface IThemeResources
{
}
