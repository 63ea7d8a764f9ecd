using System.Windows.Controls;

namespace ZenvaTec.TreeListViewControl
{
    /// <summary>
    /// A tree whose rows show columns like a list view.
    /// </summary>
    public class TreeListViewCustom : TreeView
    {
        /// <summary>
        /// Reacts to text changes in the tree's cells; the preloader makes one.
        /// </summary>
        public class TextChangedBehavior
        {
        }
    }
}
