/*
 * Code-behind that only builds the control's XAML content and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using Ac.Mui;

namespace BraraLix.BimTreeCore.UI.ParametersSelection
{
    public partial class AddRemoveItemsControlView 
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
