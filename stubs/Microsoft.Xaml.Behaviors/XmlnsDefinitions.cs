// Stand-in for the XAML behaviors library (not served by NuGet): maps its XAML namespace onto the
// stand-in types, as the library does.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]
