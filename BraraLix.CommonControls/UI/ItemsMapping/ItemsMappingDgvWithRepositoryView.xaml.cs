/*
 * Hosts a WPF window that calls Preloader.Load before building its XAML content, and once loaded
 * optionally moves itself to the mouse position and calls ViewLoaded on a ViewModelBase data
 * context. CloseView sets the dialog result, removes itself from the view model's Close event and
 * closes the window. The Closed handler does the same removal when the window closes some other
 * way.
 */
using System;
using System.Windows;

using BraraLix.Wpf.Extensions.Base;
using BraraLix.Wpf.Preload;
using BraraLix.Common.UI;

namespace BraraLix.CommonControls.UI.ItemsMapping
{
    public partial class ItemsMappingDgvWithRepositoryView : Window
    {
        private bool _setlocationByMouse;

        public ItemsMappingDgvWithRepositoryView(bool setlocationByMouse)
        {
            Preloader.Load();

            this.InitializeComponent();
            this._setlocationByMouse = setlocationByMouse;
            this.Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }
        void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            if (_setlocationByMouse)
            {
                WindowStateSettingsHelper.SetFormLocationByMouse(this);
            }

            (DataContext as ViewModelBase)?.ViewLoaded();
        }

        public void CloseView(bool b)
        {
            try
            {
                // Set the DialogResult property if it's a modal dialog
                this.DialogResult = b;

                //Unsubscribe CloseView event
                if (DataContext is ViewModelBase viewModel) viewModel.Close -= CloseView;
                // Detaching this handler before Close() stops the Closed handler from repeating
                // the unsubscribe just done.
                Closed -= OptionsMainView_Closed;
                // Close the window
                Close();
            }
            catch { }
        }
        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModel) viewModel.Close -= CloseView;
        }

    }
}
