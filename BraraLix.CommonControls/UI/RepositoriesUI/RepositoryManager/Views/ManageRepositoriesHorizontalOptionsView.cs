using System.Windows.Controls;

namespace BraraLix.CommonControls.UI.RepositoriesUI.RepositoryManager.Views;

public class ManageRepositoriesHorizontalOptionsView : UserControl
{
}
