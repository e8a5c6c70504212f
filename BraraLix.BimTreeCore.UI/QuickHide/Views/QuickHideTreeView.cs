using System.Windows.Controls;

namespace BraraLix.BimTreeCore.UI.QuickHide.Views
{
    public class QuickHideTreeView : UserControl
    {
    }
}
