// Stand-in for the XAML behaviors library (not served by NuGet): the triggers attached to an
// element, only as the project's XAML uses them.
using System.Collections.ObjectModel;
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached(
            "ShadowTriggers", typeof(Collection<EventTrigger>), typeof(Interaction));

        public static Collection<EventTrigger> GetTriggers(DependencyObject element)
        {
            if (!(element.GetValue(TriggersProperty) is Collection<EventTrigger> triggers))
            {
                triggers = new Collection<EventTrigger>();
                element.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }
}
