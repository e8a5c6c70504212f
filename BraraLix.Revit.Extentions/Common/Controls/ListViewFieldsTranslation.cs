/*
 * Translates three fixed group names through Localization unless the language is "en", in which
 * case every input returns unchanged.
 */
using Ac.Mui;

namespace BraraLix.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            if (Localization.Language == "en") return value;
            else if (value == "Identity Data") return Localization.GetString("labelIdentityData", "Identity Data.");
            else if (value == "Other") return Localization.GetString("labelOther", "Other.");
            else if (value == "Graphics") return Localization.GetString("labelGraphics", "Graphics.");
            // Names outside the three listed come back as given, untranslated.
            return value;
        }
    }
}
