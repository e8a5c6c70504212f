using System.Windows;
using System.Windows.Controls;
using BraraLix.HelpWindow.ToolTipModlessWindow;
using BraraLix.Wpf.Preload;

namespace BraraLix.CommonControls.LoadFamilies;

public partial class LoadFamiliesWindow : HelpWindowBase
{
    public LoadFamiliesWindow()
    {
        // Called before InitializeComponent, so it has already run when the XAML is parsed.
        Preloader.Load();
        InitializeComponent();
    }

    private void TreeConfigMainWindow_OnLocationChanged(object sender, System.EventArgs e)
    {
    }

    private void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
    }
}
