/*
 * Load creates one instance each of several types from other WPF libraries and discards it, so
 * their assemblies load and constructors run before later use.
 */
using BraraLix.Wpf.Common;
using BraraLix.Wpf.Controls;
using BraraLix.Wpf.Extensions;
using BraraLix.Wpf.Styles;
using Ac.WpfControls;
using BraraLix.TreeListViewControl.TreeListViewCustom;
using BraraLix.HelpWindow.ToolTipModlessWindow;

namespace BraraLix.Wpf.Preload;

public static class Preloader
{
    public static void Load()
    {
        // Full qualification is needed because two different namespaces both define
        // WpfStylesPreload.
        _ = new BraraLix.Wpf.Extensions.WpfStylesPreload();

        _ = new BraraLix.Wpf.Styles.WpfStylesPreload();

        _ = new BraraLix.Wpf.Controls.Preload();

        _ = new BraraLix.Wpf.Common.Preload();

        _ = new Ac.WpfControls.IntegerUpDown();

        _ = new TextChangedBehavior();
        _ = new HelpItem();
        _ = new BraraLix.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
