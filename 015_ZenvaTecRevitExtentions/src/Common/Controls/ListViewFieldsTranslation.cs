/*
 * Maps a group name to a localized label when the interface language is not English. Any other
 * name passes through unchanged.
 */
namespace ZenvaTec.Revit.Extentions.Common.Controls
{
    using Ac.Mui;
	
    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // When the language is "en", the input comes back as is, and no resource lookup is
            // made.
            if (Localization.Language == "en")
                return value;
            else
            {
                // Matches are exact and case-sensitive, so "identity data" falls through to the
                // final branch unchanged.
                if (value == "Identity Data")
                    return Localization.GetString("labelIdentityData", "Identity Data.");
                else if (value == "Other")
                    return Localization.GetString("labelOther", "Other.");
                else if (value == "Graphics")
                    return Localization.GetString("labelGraphics", "Graphics.");
                else
                    return value;
            }
        }
    }
}
