// Stand-in for the XAML behaviors library (not served by NuGet): a trigger named by the event it
// listens to; the project's XAML gives it no actions.
namespace Microsoft.Xaml.Behaviors
{
    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}
