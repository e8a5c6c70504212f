/*
 * Code-behind for the horizontal item-ordering control; it only builds its XAML content and adds
 * no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using Ac.Mui;

namespace BraraLix.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
