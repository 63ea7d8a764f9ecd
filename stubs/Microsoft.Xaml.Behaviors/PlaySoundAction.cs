// Stand-in for the XAML behaviors library (not served by NuGet): the project only makes one so
// that the library loads early.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
