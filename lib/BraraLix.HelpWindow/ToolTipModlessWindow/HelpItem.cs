namespace BraraLix.HelpWindow.ToolTipModlessWindow;

public class HelpItem
{
}
