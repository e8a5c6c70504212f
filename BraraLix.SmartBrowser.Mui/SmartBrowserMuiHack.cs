/*
 * Declares an empty public class that has no members or behavior.
 */
namespace BraraLix.SmartBrowser.Mui
{
	public class SmartBrowserMuiHack
	{
	}
}
