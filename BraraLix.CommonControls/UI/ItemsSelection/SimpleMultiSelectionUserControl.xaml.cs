namespace BraraLix.CommonControls.UI.ItemsSelection;

/// <summary>
/// Interaction logic for SimpleMultiSelectionUserControl.xaml
/// </summary>
public partial class SimpleMultiSelectionUserControl
{
    public SimpleMultiSelectionUserControl()
    {
        // Builds the XAML tree; AvailableItemsDataGrid stays null until this runs.
        InitializeComponent();
    }
}
