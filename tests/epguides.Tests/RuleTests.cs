/*
 * Checks the parsing and settings rules directly, without opening the main window. Episode text is
 * built by the test helpers: the classic pre layout comes from Server.ClassicPage and the CSV
 * layout from Gui.CsvBlock. Each test sets any static state it changes, and the time-zone test
 * puts the flag back when it ends.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App;
using Xunit;

namespace epguides.Tests
{
	/// <summary>
	/// The rules the lists rest on: parsing, dates, sorting, matching and settings.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void SeriesDecodeReadsTheClassicLayoutAndSkipsBadLines()
		{
			string page = Server.ClassicPage("Pilot", new DateTime(2004, 9, 22), "Second", new DateTime(2004, 9, 29));
			// Takes only the text between the tags, since getEpisodes is given the inner block;
			// the 5 skips the length of "<pre>".
			string block = page.Substring(page.IndexOf("<pre>") + 5, page.IndexOf("</pre>") - page.IndexOf("<pre>") - 5);
			// Adds a line too short to hold an episode and a long numbered line with no link;
			// neither may yield an episode, so only the two page entries remain.
			block += "too short\n99.    1-99         01 Oct 04   no link opens here and the line is long\n";
			EpisodeData[] eps = SeriesDecode.getEpisodes(block, "Show").ToArray();
			Assert.Equal(new[] { "Pilot", "Second" }, eps.Select(e => e.name));
			Assert.Equal(new[] { "1", "2" }, eps.Select(e => e.number));
			Assert.Equal(new DateTime(2004, 9, 29), eps[1].AirTime.Date);
			Assert.Equal("https://www.tvmaze.com/episodes/2", eps[1].link);
			Assert.Equal("Show", eps[0].series);
		}

		[Fact]
		public void SeriesDecodeReadsTheCsvLayoutAfterItsHeader()
		{
			// The prefix line looks like a CSV episode but comes before the header, and the
			// trailing line lacks title and link fields; both must be ignored, leaving one
			// episode.
			string block = "before the header, 1,1,1,22 Sep 04,\"Not an episode\",x\n" + Gui.CsvBlock("Pilot", new DateTime(2004, 9, 22)) + "2,1,2,29 Sep 04\n";
			EpisodeData[] eps = SeriesDecode.getEpisodes(block, "Show").ToArray();
			Assert.Equal("Pilot", eps.Single().name);
			Assert.Equal(new DateTime(2004, 9, 22), eps[0].AirTime.Date);
			Assert.Equal("https://www.tvmaze.com/episodes/1", eps[0].link);
		}

		[Fact]
		public void EpisodeDatesFollowTheTimeZoneSettingAndClearUnusableText()
		{
			bool useTimeZone = EpisodeData.useTimeZone;
			try
			{
				EpisodeData.useTimeZone = false;
				// With the setting off, a date-only text gets one second past midnight.
				Assert.Equal(new DateTime(2004, 9, 22, 0, 0, 1), new EpisodeData("x", "1", "22 Sep 04", "s").AirTime);
				// 21:00 at UTC-5, in local time whole hours; at UTC that is 02:00 the next day. The
				// offset is worked out again, as at a start, since a window with the setting off zeroes it.
				typeof(EpisodeData).TypeInitializer.Invoke(null, null);
				EpisodeData.useTimeZone = true;
				// The offset is truncated to whole hours; at UTC+1 the expected time is 21:00 plus
				// 6 hours, 03:00 on 23 Sep.
				int local = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).Hours;
				Assert.Equal(new DateTime(2004, 9, 22, 21, 0, 0).AddHours(local + 5), new EpisodeData("x", "1", "22 Sep 04", "s").AirTime);
				EpisodeData.useTimeZone = false;
				EpisodeData unusable = new EpisodeData("x", "1", "no date at all", "s");
				Assert.Equal(string.Empty, unusable.airtime);
				// Text that is not a date leaves AirTime at an early placeholder year rather than
				// throwing.
				Assert.True(unusable.AirTime.Year <= 1900);
			}
			finally
			{
				// The flag is static and shared by every test, so it is restored even when an
				// assertion fails.
				EpisodeData.useTimeZone = useTimeZone;
			}
		}

		[Fact]
		public void SorterComparesDatesByTagTextOtherwiseAndFollowsTheOrder()
		{
			ListViewItem early = new ListViewItem(new[] { "b", "20/Jan/27" });
			ListViewItem late = new ListViewItem(new[] { "a", "05/Feb/27" });
			early.SubItems[1].Tag = new DateTime(2027, 1, 20);
			late.SubItems[1].Tag = new DateTime(2027, 2, 5);
			ListViewColumnSorter sorter = new ListViewColumnSorter();
			sorter.SortColumn = 1;
			sorter.Order = SortOrder.Ascending;
			// Dates compare by their Tag, so 20 Jan sorts before 5 Feb though its text "20/..." is
			// greater than "05/...".
			Assert.True(sorter.Compare(early, late) < 0);
			sorter.SortColumn = 0;
			// Column 0 has no Tag and compares text, and "b" follows "a".
			Assert.True(sorter.Compare(early, late) > 0);
			sorter.Order = SortOrder.Descending;
			// Descending flips the sign of the same comparison.
			Assert.True(sorter.Compare(early, late) < 0);
			sorter.Order = SortOrder.None;
			// With no order every pair compares equal.
			Assert.Equal(0, sorter.Compare(early, late));
		}

		[Fact]
		public void KeywordMatchIgnoresCase()
		{
			KeywordMatcher matcher = new KeywordMatcher("pIlOt", null);
			Assert.True(matcher.Matches("The Pilot (1)"));
			Assert.False(matcher.Matches("Second"));
			// Null text never matches, and does not throw.
			Assert.False(matcher.Matches(null));
		}

		[Fact]
		public void PreferencesRoundTripAndFallBackToDefaults()
		{
			// Starts from a fresh configuration folder so this file is not shared with another
			// test.
			Gui.NewConfig();
			string file = Path.Combine(Preferences.userpath, "round.xml");
			Preferences prefs = new Preferences();
			prefs.resyncdays = 12;
			prefs.color_last2 = -16776961;
			prefs.hideppl = "code";
			Preferences.Save(file, prefs);
			Preferences read = Preferences.Load(file);
			// A successful load clears the first-start flag.
			Assert.False(Preferences.firstStart);
			Assert.Equal(12, read.resyncdays);
			Assert.Equal(-16776961, read.color_last2);
			Assert.Equal("code", read.hideppl);

			// Truncated XML cannot be read; Load then falls back to defaults, where color_today is
			// -1.
			File.WriteAllText(file, "<Preferences><resyncdays>broken");
			Assert.Equal(-1, Preferences.Load(file).color_today);
			// A missing file is taken as a first start.
			Preferences.Load(file + ".missing");
			Assert.True(Preferences.firstStart);
		}
	}
}
