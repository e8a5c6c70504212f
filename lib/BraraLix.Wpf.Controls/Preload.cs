namespace BraraLix.Wpf.Controls;

/// <summary>
/// Constructed by Preloader only so that this assembly loads.
/// </summary>
public class Preload
{
}
