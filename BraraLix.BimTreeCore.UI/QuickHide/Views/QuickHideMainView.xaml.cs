/*
 * Revit page whose behaviour lives in a QuickHideRepresenterModel set as DataContext. SetModel
 * assigns the model and calls ViewLoaded at once when the model has no ParentView. The Loaded
 * handler calls ViewLoaded once, if such a model is already present. SetupDockablePane lets Revit
 * host this page as a floating pane that starts hidden.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using BraraLix.BimTreeCore.ViewModels.BIM;
using BraraLix.Wpf.Extensions.Base;
using Autodesk.Revit.UI;

namespace BraraLix.BimTreeCore.UI.QuickHide.Views
{
    /// <summary>
    /// Interaction logic for QuickHideMainView.xaml
    /// </summary>
    public partial class QuickHideMainView : Page, IDockablePaneProvider
    {
        public QuickHideMainView()
        {
            Wpf.Preload.Preloader.Load();

            Loaded += MainView_Loaded;

            InitializeComponent();
        }

        public void SetModel(QuickHideRepresenterModel bimModel)
        {
            DataContext = bimModel;
            if (bimModel.ParentView is null)
                bimModel.ViewLoaded();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            //don't call if created through the Dockable Pane - pane fires all events itself
            if (DataContext is QuickHideRepresenterModel model)
                model.ViewLoaded();
            // Removing the handler keeps later Loaded events from calling ViewLoaded again.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var model = (ViewModelBaseWithUIValidation)DataContext;
            if (!model.CanClose(null))
            {
                e.Cancel = true;
                return;
            }

            model.Close -= CloseView;
            model.CloseView(true);
        }

        private void CloseView(bool b)
        {
            ((QuickHideRepresenterModel)DataContext).Close -= CloseView;
        }

        public void SetupDockablePane(DockablePaneProviderData data)
        {
            // The pane hosts this page instance itself.
            data.FrameworkElement = this;

            data.FrameworkElement.Height = 500;
            data.FrameworkElement.Width = 500;
            data.InitialState.DockPosition = DockPosition.Floating;
            // Revit's Rectangle takes left, top, right and bottom, so the floating area is 600
            // wide (700 - 100) and 420 high (520 - 100).
            var floatingRect = new Autodesk.Revit.DB.Rectangle(100, 100, 700, 520);
            data.InitialState.SetFloatingRectangle(floatingRect);
            // The pane stays hidden until it is shown through the Revit API.
            data.VisibleByDefault = false;
        }
    }
}
