// Small working replacement for the Ac.Mui localisation library, which can't be had here.
// Strings come from an assembly's satellite string tables for the current UI culture, or its parents.
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public static string GetString(Assembly assembly, string code, string defaultValue)
        {
            for (var culture = CultureInfo.CurrentUICulture; !culture.Equals(CultureInfo.InvariantCulture); culture = culture.Parent)
            {
                Assembly satellite;
                try
                {
                    satellite = assembly.GetSatelliteAssembly(culture);
                }
                catch (FileNotFoundException)
                {
                    continue;
                }

                foreach (var name in satellite.GetManifestResourceNames())
                {
                    using var table = new ResourceSet(satellite.GetManifestResourceStream(name));
                    if (table.GetString(code) is string value) return value;
                }
            }

            return defaultValue;
        }

        public static string GetString(Assembly assembly, string name, object[] arguments) =>
            string.Format(GetString(assembly, name, name), arguments);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string code, string defaultValue) =>
            GetString(Assembly.GetCallingAssembly(), code, defaultValue);

        public static void SetControlsText(Control container) => SetControlsText(container, container.GetType().Assembly);

        private static void SetControlsText(Control container, Assembly assembly)
        {
            foreach (Control control in container.Controls)
            {
                control.Text = GetString(assembly, control.Name, control.Text);
                SetControlsText(control, assembly);
            }
        }
    }
}
