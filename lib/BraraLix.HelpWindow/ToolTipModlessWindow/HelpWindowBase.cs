using System.Windows;

namespace BraraLix.HelpWindow.ToolTipModlessWindow;

public class HelpWindowBase : Window
{
}
