using Ac.Mui;

namespace ZenvaTec.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// The product's UI string for the code in the current language, else the default text.
        /// </summary>
        public static string GetText(string mlCode, string defaultText)
        {
            return Localization.GetString(typeof(TranslationUtilities).Assembly, mlCode, defaultText, null, false, false);
        }
    }
}
