/*
 * Tests the default-order comparer for list-view field rows and the text that a sort-mark row
 * gives from ToString.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTec.Revit.Extentions.Common.Controls;
using ZenvaTec.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;

namespace ZenvaTec.Tests.RevitExtentions
{
    public class ListViewControlsTests
    {
        [Fact]
        public void ListViewItemSorterForDefaultIndexes_RestoresDefaultOrder()
        {
            // The rows are out of order by their third constructor argument. Sorting puts them in
            // ascending order of it: Mark 0, Width 1, Length 2. Neither the second argument nor
            // the flag affects the result.
            var rows = new List<ListViewFieldsOrderListClass>
            {
                new ListViewFieldsOrderListClass(new ListViewItem("Length"), 0, 2, true),
                new ListViewFieldsOrderListClass(new ListViewItem("Mark"), 1, 0, false),
                new ListViewFieldsOrderListClass(new ListViewItem("Width"), 2, 1, true),
            };

            rows.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { "Mark", "Width", "Length" }, rows.Select(r => r.clone.Text));
        }

        [Fact]
        public void SortMarkViewItem_ToString_WritesAllSixValues()
        {
            var item = new SortMarkViewItem
            {
                CurrentMark = "A1", NewMark = "A2", SortMarkId = "s1", LastSortMarkId = "s0",
                CalculatedSortMarkId = "c1", LastCalculatedSortMarkId = "c0"
            };

            // The six values are written comma-separated in declaration order. The calculated ids
            // are labelled "Calculated Index" and "Last Calculated Index".
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : s1, Last Sort Mark Id : s0, Calculated Index : c1, Last Calculated Index : c0", item.ToString());
        }
    }
}
