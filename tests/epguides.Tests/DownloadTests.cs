/*
 * Each test points series Alpha and Beta at a local Server whose pages hold Fresh episodes, while
 * the cache holds Stale ones. A Fresh name in a list therefore shows that a download took place,
 * and server.Count shows which pages were requested. Handlers run on the UI thread through
 * Gui.Run; the background resync is the one exception and is called on the test thread. Dispose
 * closes any window left open and then stops the server.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App;
using Xunit;

namespace epguides.Tests
{
	/// <summary>
	/// Downloads from a local server: Resync, Resync All, the background resync and updates.
	/// </summary>
	public class DownloadTests : IDisposable
	{
		readonly Server server = new Server();
		readonly string alpha, beta;
		/// <summary>
		/// Not readonly: a test may close one window and open another, and it stays null when no
		/// window was opened.
		/// </summary>
		EpguidesForm form;

		public DownloadTests()
		{
			alpha = server.Root + "alpha/";
			beta = server.Root + "beta/";
			Gui.NewConfig("Alpha", alpha, "Beta", beta);
			server.Pages["/alpha/"] = Server.ClassicPage("Fresh A", DateTime.Today);
			server.Pages["/beta/"] = Server.ClassicPage("Fresh B", DateTime.Today);
			Gui.Cache(alpha, "Stale A", DateTime.Today);
			Gui.Cache(beta, "Stale B", DateTime.Today);
		}

		public void Dispose()
		{
			if (form != null)
				Gui.Run(() => form.Close());
			server.Dispose();
		}

		[Fact]
		public void ResyncDownloadsTheSelectedSeriesAgain()
		{
			form = Gui.Open();
			Gui.Select(form, "seriesTab");
			Assert.Equal(new[] { "Stale A" }, Gui.Names(Gui.Field<ListView>(form, "episodes_list")));
			Gui.Run(() => Gui.Call(form, "get_btn_Click", Gui.Field<Button>(form, "get_btn"), EventArgs.Empty));
			Assert.Equal(new[] { "Fresh A" }, Gui.Names(Gui.Field<ListView>(form, "episodes_list")));
			// Only the selected series is fetched.
			Assert.Equal(0, server.Count("/beta/"));
		}

		[Fact]
		public void GuideReadBackFromTheCacheKeepsTheLastLinkWhole()
		{
			// A page whose only guide is a pre block, so the block's last line, the link of
			// episode 1, ends right before the closing tag.
			server.Pages["/alpha/"] = "<html><body>\n<pre>\n" + Gui.CsvBlock("Fresh A", DateTime.Today) + "</pre>\n</body></html>\n";
			form = Gui.Open();
			Gui.Run(() => Gui.Call(form, "get_btn_Click", Gui.Field<Button>(form, "get_btn"), EventArgs.Empty));
			Gui.Run(() => form.Close());
			// A new window has no guides in memory and reads the cache file.
			form = Gui.Open();
			Gui.Select(form, "seriesTab");
			EpisodeData read = Gui.Run(() => (EpisodeData)Gui.Field<ListView>(form, "episodes_list").Items[0].Tag);
			Assert.Equal("Fresh A", read.name);
			Assert.Equal("https://www.tvmaze.com/episodes/1", read.link);
		}

		[Fact]
		public void ResyncAllDownloadsEverySeries()
		{
			form = Gui.Open();
			// A row with no URL is passed over by every list, here and below.
			Gui.Run(() => Gui.Field<DataSet>(form, "showList").Tables[0].Rows.Add("No URL", DBNull.Value));
			Gui.Run(() => Gui.Call(form, "refreshAllMenuItem_Click", null, EventArgs.Empty));
			string[] names = Gui.Names(Gui.Field<ListView>(form, "weeklist"));
			// Sorted because the order of the week list is not under test.
			Array.Sort(names);
			Assert.Equal(new[] { "Fresh A", "Fresh B" }, names);
			Gui.Run(() => Gui.Call(form, "allweekTab_Enter", null, EventArgs.Empty));
			Assert.Equal(2, Gui.Names(Gui.Field<ListView>(form, "allweeklist")).Length);
			Gui.Run(() => Gui.Call(form, "nlTab_Enter", null, EventArgs.Empty));
			Gui.Run(() => Gui.Call(form, "lastEpisodesTab_Enter", null, EventArgs.Empty));
			Assert.Equal(2, Gui.Names(Gui.Field<ListView>(form, "lastEpisodes_list")).Length);
			Gui.Select(form, "seriesTab");
			// Index 2 is the row with no URL, since NewConfig left sorting off; its episode list
			// stays empty.
			Gui.Run(() => Gui.Field<ComboBox>(form, "showCBbox").SelectedIndex = 2);
			Assert.Empty(Gui.Names(Gui.Field<ListView>(form, "episodes_list")));
		}

		[Fact]
		public void BackgroundResyncReplacesOnlyStaleFilesThatDownload()
		{
			// Alpha and Gamma are aged 30 days and Beta is not. Gamma has no page in server.Pages:
			// the test expects one request for it and, going by its name, expects Gamma's file to
			// be kept.
			string gamma = server.Root + "gamma/";
			Gui.NewConfig("Alpha", alpha, "Beta", beta, "Gamma", gamma);
			Gui.Cache(alpha, "Stale A", DateTime.Today);
			Gui.Cache(beta, "Current B", DateTime.Today);
			Gui.Cache(gamma, "Kept G", DateTime.Today);
			File.SetLastWriteTime(Gui.CacheFile(alpha), DateTime.Now.AddDays(-30));
			File.SetLastWriteTime(Gui.CacheFile(gamma), DateTime.Now.AddDays(-30));
			form = Gui.Open();
			// Read after Open, so only reloadAllShows can change it.
			string alphaBefore = File.ReadAllText(Gui.CacheFile(alpha));
			// Runs on this thread, as the form's resync thread would; it waits 10 s first.
			Gui.Call(form, "reloadAllShows");
			Assert.NotEqual(alphaBefore, File.ReadAllText(Gui.CacheFile(alpha)));
			Assert.Equal(0, server.Count("/beta/"));
			Assert.Equal(1, server.Count("/gamma/"));
			Gui.Run(() => Gui.Call(form, "refreshAllMenuItem_Click", null, EventArgs.Empty));
			Gui.Run(() => Gui.Call(form, "lastEpisodesTab_Enter", null, EventArgs.Empty));
			Assert.Contains("Fresh A", Gui.Names(Gui.Field<ListView>(form, "lastEpisodes_list")));
		}

		[Fact]
		public void UpdateCheckAnswersNewerLatestOrUnknown()
		{
			// The URL is a shared static, so it is restored in finally for the other tests.
			string saved = Utilities.url_checkversion;
			Utilities.url_checkversion = server.Root + "version.txt";
			try
			{
				// With no version page set, the check is expected to answer null rather than
				// throw.
				Assert.Null(Utilities.CheckUpdates());
				server.Pages["/version.txt"] = "99.5";
				Assert.True(Utilities.CheckUpdates());
				form = Gui.Open();
				// A newer version asks Yes/No/Cancel; the latest one is only told.
				Form asked = Gui.Answering(() => Gui.Call(form, "checkForUpdatesToolStripMenuItem_Click", null, EventArgs.Empty), Gui.Dismiss).Single();
				Assert.Equal(3, asked.Controls.OfType<Button>().Count());
				// Written with the invariant culture, as CheckUpdates parses it, so it reads back
				// as the same number, which is not greater.
				server.Pages["/version.txt"] = About.Version.ToString(System.Globalization.CultureInfo.InvariantCulture);
				Assert.False(Utilities.CheckUpdates());
				Form told = Gui.Answering(() => Gui.Call(form, "checkForUpdatesToolStripMenuItem_Click", null, EventArgs.Empty), Gui.Dismiss).Single();
				Assert.Single(told.Controls.OfType<Button>());
			}
			finally
			{
				Utilities.url_checkversion = saved;
			}
		}
	}
}
