/*
 * Compares order entries by defaultIndex alone, so sorting with it puts them in ascending default
 * order and ignores currentIndex.
 */
using System.Collections.Generic;

namespace BraraLix.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
