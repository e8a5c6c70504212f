using System.Windows.Controls;
using BraraLix.Microsoft.Xaml.Behaviors;

namespace BraraLix.CommonControls.UI.ItemsSelection;

public partial class ListViewItemSelectionView : UserControl
{
    public ListViewItemSelectionView()
    {
        // Loads the XAML layout, a ListView.
        InitializeComponent();
    }
}
