namespace BraraLix.Wpf.Extensions;

/// <summary>
/// Constructed by Preloader only so that this assembly loads.
/// </summary>
public class WpfStylesPreload
{
}
