using System.Windows;
using System.Windows.Controls;

namespace BraraLix.CommonControls.LoadFamilies
{
    /// <summary>
    /// Логика взаимодействия для MultiSelectItemsControl.xaml
    /// </summary>
    public partial class MultiSelectItemsControl : UserControl
    {
        public MultiSelectItemsControl()
        {
            // InitializeComponent creates dgProvidedLibraries from the XAML. The field is null
            // before this call.
            InitializeComponent();

        }

      
    }

}
