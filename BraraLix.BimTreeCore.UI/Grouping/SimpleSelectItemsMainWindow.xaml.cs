/*
 * Window that hands its lifecycle to the ViewModelBase in DataContext: the first load calls
 * ViewLoaded, and closing is cancelled when CanClose refuses; otherwise CloseView is detached from
 * the model's Close event and the model's CloseView(true) runs. CloseView sets DialogResult,
 * detaches itself and closes the window.
 */
using System.Windows;
using System.Windows.Controls;
using BraraLix.Wpf.Extensions.Base;

namespace BraraLix.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsMainWindow.xaml
    /// </summary>
    public partial class SimpleSelectItemsMainWindow : Window
    {
        public SimpleSelectItemsMainWindow()
        {
            Wpf.Preload.Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;

            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).ViewLoaded();
            // Unsubscribing makes ViewLoaded run only on the first Loaded event.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var model = (ViewModelBase)DataContext;
            if (!model.CanClose(null))
            {
                e.Cancel = true;
                return;
            }

            model.Close -= CloseView;
            model.CloseView(true);
        }

        public void CloseView(bool b)
        {
            DialogResult = b;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
