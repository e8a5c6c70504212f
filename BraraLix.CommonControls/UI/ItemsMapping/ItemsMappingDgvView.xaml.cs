/*
 * Code-behind for a WPF user control whose constructor only builds its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace BraraLix.CommonControls.UI.ItemsMapping
{
    public partial class ItemsMappingDgvView : UserControl
    {
        public ItemsMappingDgvView()
        {
            InitializeComponent();
        }        
    }
}
