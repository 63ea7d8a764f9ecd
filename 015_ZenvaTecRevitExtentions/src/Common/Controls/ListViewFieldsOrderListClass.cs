/*
 * Bundles a ListViewItem with its current position, its default position and its checked flag, so
 * that a row can be reordered.
 */
namespace ZenvaTec.Revit.Extentions.Common.Controls
{
    using System.Windows.Forms;

    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// This is the position that ListViewItemSorterForDefaultIndexes sorts by.
        /// </summary>
        public int defaultIndex;
        public bool check;
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }
}
