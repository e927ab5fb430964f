/*
 * Opens the main form on prepared configuration and cache files and checks what start-up shows or
 * writes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using App;
using Xunit;

namespace epguides.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartLoadsShowListAndCacheIntoThisWeek()
		{
			Gui.NewConfig("Alpha", "http://epguides.com/alpha/", "Beta", "http://epguides.com/beta/");
			// Alpha has an episode today and one 30 days old; only today's entry belongs in this
			// week's list.
			Gui.Cache("http://epguides.com/alpha/", "Alpha now", DateTime.Today, "Alpha old", DateTime.Today.AddDays(-30));
			Gui.Cache("http://epguides.com/beta/", "Beta now", DateTime.Today);
			EpguidesForm form = Gui.Open();
			try
			{
				string[] names = Gui.Names(Gui.Field<ListView>(form, "weeklist"));
				// Sorted first, since the list's own order is not what is tested.
				Array.Sort(names);
				Assert.Equal(new[] { "Alpha now", "Beta now" }, names);
				Assert.False(Preferences.firstStart);
			}
			finally
			{
				Gui.Run(() => form.Close());
			}
		}

		[Fact]
		public void CommandLineExportWritesTheTabAndCloses()
		{
			Gui.NewConfig("Alpha", "http://epguides.com/alpha/");
			string export = Path.Combine(Preferences.userpath, "out.html");
			Gui.Cache("http://epguides.com/alpha/", "Soon", DateTime.Today.AddDays(1));
			// Set before the form opens, so it exports on start to this file and closes itself.
			Program.ReadArguments(new[] { "2", export, "-h" });
			try
			{
				EpguidesForm form = Gui.Open();
				Assert.True(Gui.Run(() => form.IsDisposed || !form.Visible));
				Assert.Contains("Soon", File.ReadAllText(export));
			}
			finally
			{
				// Clears the arguments so later tests open an ordinary form.
				Program.ReadArguments(new string[0]);
			}
		}
	}
}
