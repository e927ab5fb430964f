using System;
using System.Drawing;
using System.Threading;
using App;

namespace epguides
{
	partial class EpguidesForm
	{
		private ListViewColumnSorter cm_listSorter;
		private ListViewColumnSorter es_listSorter;
		private ListViewColumnSorter cl_listSorter;
		private ListViewColumnSorter si_listSorter;
		private ListViewColumnSorter ww_listSorter;
		private Thread download_ds;
		private Preferences UserPrefs;
		private System.Data.DataSet dt;
		private bool plainTextHidden;
		private int statusIndex;
		private KeywordMatcher lastSearch;
		/// <summary>
		/// Starts true so the first page load in the about browser is allowed; after that every
		/// navigation goes to the outside browser.
		/// </summary>
		private bool navout = true;
		private bool weeknav = true;

		private static Color clr_Today = Color.DodgerBlue;
		/// <summary>
		/// 23 h 59 m 59 s added to midnight gives the last second of a day.
		/// </summary>
		private static TimeSpan oneDayPlus = new TimeSpan(23, 59, 59);
		private delegate void UpdateCheckCallback(int what, object message);
	}
}
