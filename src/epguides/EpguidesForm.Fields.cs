/*
 * Holds the form's shared state: a column sorter for each list, the background resync thread, the
 * loaded preferences and show list, and the search state.
 */
using System;
using System.Drawing;
using System.Threading;
using App;

namespace epguides
{
	partial class EpguidesForm
	{
		private ListViewColumnSorter allweek_listSorter;
		private ListViewColumnSorter nextlist_listSorter;
		private ListViewColumnSorter lastEpisodes_listSorter;
		private ListViewColumnSorter episodes_listSorter;
		private ListViewColumnSorter week_listSorter;
		private Thread resyncThread;
		private Preferences UserPrefs;
		private System.Data.DataSet showList;
		private bool plainTextHidden;
		private int statusIndex;
		private KeywordMatcher lastSearch;
		/// <summary>
		/// navout and seriesNav let each browser's first navigation through; the Navigating
		/// handlers clear them.
		/// </summary>
		private bool navout = true;
		private bool seriesNav = true;

		private static Color clr_Today = Color.DodgerBlue;
		private static TimeSpan lastSecondOfDay = new TimeSpan(23, 59, 59);
		private delegate void UpdateCheckCallback(int what, object message);
	}
}
