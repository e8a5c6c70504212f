using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;

namespace BraraLix.CommonControls.Notification;

/// <summary>
/// Логика взаимодействия для NotificationWindow.xaml
/// </summary>
public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the layout from NotificationWindow.xaml, so the window stays empty until it runs.
        InitializeComponent();
    }
}
