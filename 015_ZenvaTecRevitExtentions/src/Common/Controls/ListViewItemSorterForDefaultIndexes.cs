/*
 * Compares order entries by ascending defaultIndex, so sorting a list with this comparer puts the
 * rows back in their default order.
 */
using System.Collections.Generic;

namespace ZenvaTec.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }

    }
}
