// Working replacement for the maker's UI-string library: strings come from an assembly's own
// .NET string resources (satellite assemblies for other languages), else the default given.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        private const string ResourcesExtension = ".resources";

        public static string Language { get; set; } = "en";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue, null, false, false);
        }

        public static string GetString(Assembly assembly, string mlCode, string defaultValue, string language, bool addColon, bool toUpper)
        {
            var text = FindString(assembly, mlCode, CultureInfo.GetCultureInfo(language ?? Language)) ?? defaultValue;
            if (addColon)
                text += ":";
            return toUpper ? text.ToUpper() : text;
        }

        public static void SetControlsText(Control container)
        {
            SetControlText(container, container.GetType().Assembly);
        }

        private static void SetControlText(Control control, Assembly assembly)
        {
            if (!string.IsNullOrEmpty(control.Name))
                control.Text = GetString(assembly, control.Name, control.Text, null, false, false);
            foreach (Control child in control.Controls)
                SetControlText(child, assembly);
        }

        private static string FindString(Assembly assembly, string mlCode, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(mlCode))
                return null;
            foreach (var resourceName in assembly.GetManifestResourceNames())
            {
                if (!resourceName.EndsWith(ResourcesExtension))
                    continue;
                var baseName = resourceName.Substring(0, resourceName.Length - ResourcesExtension.Length);
                var text = new ResourceManager(baseName, assembly).GetString(mlCode, culture);
                if (text != null)
                    return text;
            }
            return null;
        }
    }
}
