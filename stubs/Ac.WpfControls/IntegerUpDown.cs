// Stand-in for the maker's WPF control library: an up-down box of whole numbers. The project only
// makes one so that the library loads early, so it is a plain text box.
using System.Windows.Controls;

namespace Ac.WpfControls
{
    public class IntegerUpDown : TextBox
    {
    }
}
