/*
 * The config holds three series whose cached guides fix every list's contents. Alpha has six
 * episodes running from 20 days ago to next February, Beta has one episode 100 days past, and
 * Gamma has one 60 days ahead. Tests fill a tab by invoking its Enter handler through reflection,
 * then read episode names with Gui.Names and colours straight off the items. Colours are compared
 * as ARGB values, the form the preferences hold them in.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App;
using Xunit;

namespace epguides.Tests
{
	/// <summary>
	/// The lists on the tabs, filled from cache files of three series.
	/// </summary>
	public class ListTests : IDisposable
	{
		static readonly DateTime Today = DateTime.Today;
		// Day-of-month first in the list's text, so text order puts February before January.
		static readonly DateTime January = new DateTime(Today.Year + 1, 1, 20);
		/// <summary>
		/// Both dates fall in next year, so they are always ahead of today.
		/// </summary>
		static readonly DateTime February = new DateTime(Today.Year + 1, 2, 5);
		readonly EpguidesForm form;

		public ListTests()
		{
			Gui.NewConfig("Alpha", "http://epguides.com/alpha/", "Beta", "http://epguides.com/beta/", "Gamma", "http://epguides.com/gamma/");
			Gui.Cache("http://epguides.com/alpha/", "A past", Today.AddDays(-20), "A yesterday", Today.AddDays(-1), "A today", Today,
				"A tomorrow", Today.AddDays(1), "A jan", January, "A feb", February);
			Gui.Cache("http://epguides.com/beta/", "B old", Today.AddDays(-100));
			Gui.Cache("http://epguides.com/gamma/", "G future", Today.AddDays(60));
			form = Gui.Open();
		}

		public void Dispose()
		{
			// WrongUnlockCodeKeepsTheDonationPanels calls Dispose itself, so a form that is
			// already closed is skipped here.
			Gui.Run(() => { if (!form.IsDisposed) form.Close(); });
		}

		ListView List(string name)
		{
			return Gui.Field<ListView>(form, name);
		}

		[Fact]
		public void ThisWeekShowsTheChosenWeekAndNavigates()
		{
			DateTimePicker weekbox = Gui.Field<DateTimePicker>(form, "weekbox");
			// The week holding 20 January has A jan alone; A feb is 16 days later.
			Gui.Run(() => weekbox.Value = January);
			Assert.Equal(new[] { "A jan" }, Gui.Names(List("weeklist")));
			Gui.Run(() => Gui.Call(form, "weekDecrease_Click", null, EventArgs.Empty));
			Assert.Empty(Gui.Names(List("weeklist")));
			Gui.Run(() => Gui.Call(form, "weekIncrease_Click", null, EventArgs.Empty));
			Assert.Equal(new[] { "A jan" }, Gui.Names(List("weeklist")));
			Gui.Run(() => Gui.Call(form, "weekCurrent_Click", null, EventArgs.Empty));
			Assert.Contains("A today", Gui.Names(List("weeklist")));
			// An item's text is the series name and its Tag is the EpisodeData; today's row takes
			// the today colour.
			Color today = Gui.Run(() => List("weeklist").Items.Cast<ListViewItem>().First(i => i.Text == "Alpha" && ((EpisodeData)i.Tag).name == "A today").ForeColor);
			Assert.Equal(Gui.Field<Preferences>(form, "UserPrefs").color_today, today.ToArgb());
		}

		[Fact]
		public void NextShowsListsFromTodayByDateInGroups()
		{
			Gui.Run(() => Gui.Call(form, "allweekTab_Enter", null, EventArgs.Empty));
			// The expected order is built by date because G future, 60 days ahead, can fall before
			// or after 20 January depending on the day the test runs; past episodes and Beta are
			// left out.
			var expected = new[] { Tuple.Create("A today", Today), Tuple.Create("A tomorrow", Today.AddDays(1)), Tuple.Create("G future", Today.AddDays(60)),
				Tuple.Create("A jan", January), Tuple.Create("A feb", February) }.OrderBy(t => t.Item2).Select(t => t.Item1);
			Assert.Equal(expected, Gui.Names(List("allweeklist")));
			// Five dates, one group each.
			Assert.Equal(5, Gui.Run(() => List("allweeklist").Groups.Count));
			// Item 1 is always A tomorrow, since today and tomorrow are the two earliest dates.
			Color tomorrow = Gui.Run(() => List("allweeklist").Items[1].ForeColor);
			Assert.Equal(Gui.Field<Preferences>(form, "UserPrefs").color_tomorrow, tomorrow.ToArgb());
		}

		[Fact]
		public void PreviousAndNextEpisodeGivePlaceholderRows()
		{
			Gui.Run(() => Gui.Call(form, "lastEpisodesTab_Enter", null, EventArgs.Empty));
			EpisodeData[] last = Gui.Run(() => List("lastEpisodes_list").Items.Cast<ListViewItem>().Select(i => (EpisodeData)i.Tag).ToArray());
			// Previous episode gives a row per series, and an episode airing today counts as
			// aired.
			Assert.Equal(new[] { "A today", "B old" }, last.Take(2).Select(e => e.name));
			// Gamma has nothing aired yet, so its row is a placeholder with an empty air time.
			Assert.Equal("Gamma", last[2].series);
			Assert.Equal(string.Empty, last[2].airtime);

			Gui.Run(() => Gui.Call(form, "nlTab_Enter", null, EventArgs.Empty));
			EpisodeData[] next = Gui.Run(() => List("nextlist_list").Items.Cast<ListViewItem>().Select(i => (EpisodeData)i.Tag).ToArray());
			Assert.Equal("A today", next[0].name);
			// Beta has nothing ahead, so its row is a dark grey placeholder.
			Assert.Equal("Beta", next[1].series);
			Assert.Equal(string.Empty, next[1].airtime);
			Assert.Equal("G future", next[2].name);
			Assert.Equal(Color.DarkGray, Gui.Run(() => List("nextlist_list").Items[1].ForeColor));
		}

		[Fact]
		public void ColumnClickSortsDatesAsDatesAndReverses()
		{
			Gui.Select(form, "allweekTab");
			ListView list = List("allweeklist");
			// Clicking column 0 sorts ascending by the sub-items' DateTime tags, so A jan comes
			// before A feb even though their text order is the reverse.
			Gui.Run(() => Gui.Call(form, "allweeklist_ColumnClick", list, new ColumnClickEventArgs(0)));
			string[] ascending = Gui.Names(list);
			Assert.True(Array.IndexOf(ascending, "A jan") < Array.IndexOf(ascending, "A feb"));
			// A second click on the same column reverses the order.
			Gui.Run(() => Gui.Call(form, "allweeklist_ColumnClick", list, new ColumnClickEventArgs(0)));
			Assert.Equal(ascending.Reverse(), Gui.Names(list));
			Gui.Run(() => Gui.Call(form, "allweeklist_ColumnClick", list, new ColumnClickEventArgs(3)));
			Assert.Equal("G future", Gui.Names(list).Last());
		}

		[Fact]
		public void ExportWritesEachTabsListAndRefusesAnEmptyOne()
		{
			// Each tab is paired with a name its export must contain.
			string[][] tabs = { new[] { "mainTab", "A today" }, new[] { "seriesTab", "A feb" }, new[] { "allweekTab", "G future" }, new[] { "nlTab", "G future" } };
			Gui.Run(() => Gui.Call(form, "allweekTab_Enter", null, EventArgs.Empty));
			Gui.Run(() => Gui.Call(form, "nlTab_Enter", null, EventArgs.Empty));
			foreach (string[] tab in tabs)
			{
				Gui.Select(form, tab[0]);
				object[] args = { Path.Combine(Preferences.userpath, tab[0] + ".html") };
				Assert.True((bool)Gui.Run(() => Gui.Call(form, "Export", args)));
				Assert.Contains(tab[1], File.ReadAllText((string)args[0]));
			}
			Gui.Select(form, "mainTab");
			// A week 60 days back has no episodes, so the export shows a message instead; Single
			// counts that one box.
			Gui.Run(() => Gui.Field<DateTimePicker>(form, "weekbox").Value = Today.AddDays(-60));
			Assert.Single(Gui.Answering(() => Gui.Call(form, "exportMenuItem_Click", null, EventArgs.Empty), Gui.Dismiss));
			// With no series selected, the series tab's export says so too.
			Gui.Select(form, "seriesTab");
			Gui.Run(() => Gui.Field<ComboBox>(form, "showCBbox").SelectedIndex = -1);
			Assert.Single(Gui.Answering(() => Gui.Call(form, "exportMenuItem_Click", null, EventArgs.Empty), Gui.Dismiss));
		}

		[Fact]
		public void FindAndFindNextWalkTheListToItsEnd()
		{
			Gui.Run(() => Gui.Call(form, "allweekTab_Enter", null, EventArgs.Empty));
			Gui.Select(form, "allweekTab");
			ListView list = List("allweeklist");
			Gui.Answering(() => Gui.Call(form, "editfindMenu_Click", null, EventArgs.Empty), dialog =>
			{
				// The test expects a case-insensitive match, so a TO hits A today and A tomorrow,
				// the first two items, which get a light blue back colour in turn.
				dialog.Controls.OfType<TextBox>().Single().Text = "a TO";
				dialog.DialogResult = DialogResult.OK;
			});
			Assert.Equal(Color.LightBlue, Gui.Run(() => list.Items[0].BackColor));
			Gui.Run(() => Gui.Call(form, "editnextfindmenu_Click", null, EventArgs.Empty));
			Assert.Equal(Color.LightBlue, Gui.Run(() => list.Items[1].BackColor));
			// The third item holds no hit and stays unmarked.
			Assert.NotEqual(Color.LightBlue, Gui.Run(() => list.Items[2].BackColor));
			// Past the last hit, and a search with no hit at all, each end with a message.
			Assert.Single(Gui.Answering(() => Gui.Call(form, "editnextfindmenu_Click", null, EventArgs.Empty), Gui.Dismiss));
			Gui.Answering(() => Gui.Call(form, "editfindMenu_Click", null, EventArgs.Empty), dialog =>
			{
				// A text with no hit ends in one message box, dismissed as the second answer.
				dialog.Controls.OfType<TextBox>().Single().Text = "nothing like it";
				dialog.DialogResult = DialogResult.OK;
			}, Gui.Dismiss);
			// A search belongs to its list: Find Next on another tab only says so.
			Gui.Select(form, "mainTab");
			Assert.Single(Gui.Answering(() => Gui.Call(form, "editnextfindmenu_Click", null, EventArgs.Empty), Gui.Dismiss));
		}

		[Fact]
		public void TimerRefreshesTheFrontTab()
		{
			Timer timer = Gui.Field<Timer>(form, "refreshTimer");
			Assert.True(timer.Enabled);
			// Three hours in milliseconds.
			Assert.Equal(3 * 60 * 60 * 1000, timer.Interval);
			Gui.Select(form, "nlTab");
			// The list is cleared so that three rows again, one per series, prove the tick
			// refilled the front tab.
			Gui.Run(() => List("nextlist_list").Items.Clear());
			Gui.Run(() => Gui.Call(form, "refreshTimer_Tick", timer, EventArgs.Empty));
			Assert.Equal(3, Gui.Names(List("nextlist_list")).Length);
		}

		[Fact]
		public void TrayHidesTheWindowAndRestoresIt()
		{
			NotifyIcon tray = Gui.Field<NotifyIcon>(form, "traynotify");
			// Close-to-tray hides the window and shows the tray icon; a right click leaves the
			// window hidden, and only a left click restores it and hides the icon.
			Gui.Run(() => Gui.Call(form, "menu_closetray_Click", null, EventArgs.Empty));
			Assert.False(Gui.Run(() => form.Visible));
			Assert.True(tray.Visible);
			Assert.NotNull(tray.Icon);
			Gui.Run(() => Gui.Call(form, "traynotify_MouseClick", tray, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
			Assert.False(Gui.Run(() => form.Visible));
			Gui.Run(() => Gui.Call(form, "traynotify_MouseClick", tray, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
			Assert.True(Gui.Run(() => form.Visible));
			Assert.False(tray.Visible);
		}

		[Fact]
		public void WrongUnlockCodeKeepsTheDonationPanels()
		{
			// The fixture's window is closed before the saved preferences are changed and a new
			// window is opened.
			Dispose();
			Preferences prefs = Preferences.Load(Preferences.filename);
			prefs.hideppl = "NOT-A-CODE";
			Preferences.Save(Preferences.filename, prefs);
			EpguidesForm unlocked = Gui.Open();
			// An unrecognised code leaves plainTextHidden false and groupBox3 visible.
			Assert.False(Gui.Field<bool>(unlocked, "plainTextHidden"));
			Assert.True(Gui.Run(() => Gui.Field<GroupBox>(unlocked, "groupBox3").Visible));
			Gui.Run(() => unlocked.Close());
		}
	}
}
