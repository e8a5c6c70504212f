/*
 * User control that runs the shared WPF preloader before building its XAML and holds no logic of
 * its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace BraraLix.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView : UserControl
    {
        public SimpleSelectItemsView()
        {
            Wpf.Preload.Preloader.Load();
            
            InitializeComponent();
        }
    }
}
