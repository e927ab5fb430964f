using System;
using System.Collections;
using System.Windows.Forms;

namespace epguides
{
	/// <summary>
	/// Sorts a ListView by one column: by the sub-items' DateTime tags where both have one, else
	/// by their text.
	/// </summary>
	public class ListViewColumnSorter : IComparer
	{
		/// <summary>
		/// The column sorted by.
		/// </summary>
		public int SortColumn;
		/// <summary>
		/// Ascending, Descending, or None to leave the order.
		/// </summary>
		public SortOrder Order = SortOrder.None;

		public int Compare(object x, object y)
		{
			if (Order == SortOrder.None)
				return 0;
			ListViewItem.ListViewSubItem a = ((ListViewItem)x).SubItems[SortColumn];
			ListViewItem.ListViewSubItem b = ((ListViewItem)y).SubItems[SortColumn];
			int result;
			if (a.Tag is DateTime && b.Tag is DateTime)
				result = DateTime.Compare((DateTime)a.Tag, (DateTime)b.Tag);
			else
				result = string.Compare(a.Text, b.Text, StringComparison.CurrentCultureIgnoreCase);
			return Order == SortOrder.Descending ? -result : result;
		}
	}
}
