/*
 * Holds a mark's current and new text together with current, last, calculated and last calculated
 * sort-mark ids as strings, and joins them into one labelled line.
 */
using System;

namespace ZenvaTec.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    public class SortMarkViewItem
    {
        public string CurrentMark { get; set; }
        public string NewMark { get; set; }

        public string SortMarkId { get; set;}

        public string LastSortMarkId { get; set;}

        public string CalculatedSortMarkId { get; set; }

        public string LastCalculatedSortMarkId { get; set; }


        /// <summary>
        /// Any property left null shows as empty text after its label, because string interpolation
        /// renders null as an empty string.
        /// </summary>
        public override string ToString()
        {
            return
                $"CurrentMark : {CurrentMark}, " +
                $"New Mark : {NewMark}, " +
                $"Sort Mark Id : {SortMarkId}, " +
                $"Last Sort Mark Id : {LastSortMarkId}, " +
                $"Calculated Index : {CalculatedSortMarkId}, " +
                $"Last Calculated Index : {LastCalculatedSortMarkId}";
        }
    }
}
