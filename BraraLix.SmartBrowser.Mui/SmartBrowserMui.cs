/*
 * Forwards string lookups and control text setting to Ac.Mui.Localization, passing an assembly so
 * that each lookup resolves against this library or against its caller.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BraraLix.SmartBrowser.Mui
{
	public static class SmartBrowserMui
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetString(string mlCode, string defaultValue = "") =>
			Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);

		/// <summary>
		/// NoInlining keeps GetCallingAssembly reporting the direct caller's assembly rather than
		/// one further up the stack.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetString(string name, object[] arguments) =>
			Ac.Mui.Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);

		public static void SetControlsText(Control container) =>
			Ac.Mui.Localization.SetControlsText(container);
	}
}
