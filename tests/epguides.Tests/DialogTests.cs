/*
 * Each test starts from a fresh config that lists one series, Alpha, with cached guides for both
 * Alpha and Beta. It opens the main window and then opens a dialog by invoking one of the window's
 * private handlers through reflection. Gui.Answering waits for each modal dialog in turn and runs
 * an answer on it on the UI thread. The checks then read the series combo box, the lists and the
 * show list file on disk.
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
	/// The dialogs the main window opens: add series, show list, preferences, about.
	/// </summary>
	public class DialogTests : IDisposable
	{
		readonly EpguidesForm form;

		public DialogTests()
		{
			// Beta's guide is cached even though Beta is not in the show list, so adding Beta
			// later can fill the week list from the cache.
			Gui.NewConfig("Alpha", "http://epguides.com/alpha/");
			Gui.Cache("http://epguides.com/alpha/", "A today", DateTime.Today);
			Gui.Cache("http://epguides.com/beta/", "B today", DateTime.Today);
			form = Gui.Open();
		}

		public void Dispose()
		{
			Gui.Run(() => { if (!form.IsDisposed) form.Close(); });
		}

		static void Type(Form dialog, string field, string text)
		{
			Gui.Field<TextBox>(dialog, field).Text = text;
		}

		static void Click(Form dialog, string button)
		{
			Gui.Field<Button>(dialog, button).PerformClick();
		}

		/// <summary>
		/// The show list table that the editor's grid works on, through its own view.
		/// </summary>
		static DataTable ShowTable(Form dialog)
		{
			return ((DataView)Gui.Field<DataGridView>(dialog, "showsGrid").DataSource).Table;
		}

		string[] SeriesNames(EpguidesForm window = null)
		{
			// Reads column 0 of each row bound to the combo box, in displayed order; passing a
			// window reads that window instead of the test's own.
			return Gui.Run(() => Gui.Field<ComboBox>(window ?? form, "showCBbox").Items.Cast<DataRowView>().Select(r => (string)r.Row[0]).ToArray());
		}

		[Fact]
		public void AddSeriesAppendsToTheListAndRefusesEmptyFields()
		{
			Gui.Answering(() => Gui.Call(form, "menu_addseries_Click", null, EventArgs.Empty), dialog =>
			{
				Type(dialog, "nameBox", "Beta");
				Type(dialog, "urlBox", "http://epguides.com/beta/");
				// Add keeps the dialog open and clears the name box, so the answer has to cancel
				// the dialog for Answering to return.
				Click(dialog, "addButton");
				Assert.Equal(string.Empty, Gui.Field<TextBox>(dialog, "nameBox").Text);
				dialog.DialogResult = DialogResult.Cancel;
			});
			Assert.Equal(new[] { "Alpha", "Beta" }, SeriesNames());
			Assert.Contains("B today", Gui.Names(Gui.Field<ListView>(form, "weeklist")));

			// The file is read first to show that a refused add writes nothing.
			string before = File.ReadAllText(Gui.ShowListFile);
			Form add = null;
			Assert.Equal(2, Gui.Answering(() => Gui.Call(form, "menu_addseries_Click", null, EventArgs.Empty), dialog =>
			{
				add = dialog;
				Type(dialog, "nameBox", "Gamma");
				// The click is queued because the refusal opens a message box: clicked inside the
				// answer, Run would block until that box closed, and Answering could never find it
				// as the second dialog.
				Gui.Later(() => Click(dialog, "addButton"));
			}, message =>
			{
				Gui.Dismiss(message);
				// The Add dialog is closed only after the message box's handler has unwound; the
				// count of 2 is the Add dialog plus the message box.
				Gui.Later(() => add.DialogResult = DialogResult.Cancel);
			}).Count);
			Assert.Equal(before, File.ReadAllText(Gui.ShowListFile));
		}

		[Fact]
		public void ShowListEditsAreSavedOnOkAndUndoneOnCancel()
		{
			Gui.Answering(() => Gui.Call(form, "showListButton_Click", null, EventArgs.Empty), dialog =>
			{
				DataTable table = ShowTable(dialog);
				table.Rows[0][0] = "Cancelled";
				dialog.DialogResult = DialogResult.Cancel;
			});
			Assert.Equal(new[] { "Alpha" }, SeriesNames());
			Gui.Answering(() => Gui.Call(form, "menu_manageshowlist_Click", null, EventArgs.Empty), dialog =>
			{
				DataTable table = ShowTable(dialog);
				table.Rows[0][0] = "Renamed";
				table.Rows.Add("Beta", "http://epguides.com/beta/");
				dialog.DialogResult = DialogResult.OK;
			});
			Assert.Equal(new[] { "Renamed", "Beta" }, SeriesNames());
			// An item's text in the week list is the series name, so the rename shows there as
			// well as in the saved file.
			Assert.Contains("Renamed", Gui.Run(() => Gui.Field<ListView>(form, "weeklist").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray()));
			Assert.Contains("Renamed", File.ReadAllText(Gui.ShowListFile));
		}

		[Fact]
		public void ShowListRefusesAHalfFilledRowAndDropsTheUntouchedNewRow()
		{
			Form editor = null;
			DataTable table = null;
			Gui.Answering(() => Gui.Call(form, "menu_manageshowlist_Click", null, EventArgs.Empty), dialog =>
			{
				editor = dialog;
				table = ShowTable(dialog);
				table.Rows.Add("Beta");
				Gui.Later(() => Click(dialog, "okButton"));
			}, message =>
			{
				Gui.Dismiss(message);
				Assert.True(editor.Visible);
				Gui.Later(() =>
				{
					table.Rows[1][1] = "http://epguides.com/beta/";
					DataGridView grid = Gui.Field<DataGridView>(editor, "showsGrid");
					// Moving onto the grid's new-row line leaves an untouched new row, which OK
					// must not save as a series.
					grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
					Click(editor, "okButton");
				});
			});
			Assert.Equal(new[] { "Alpha", "Beta" }, SeriesNames());
		}

		[Fact]
		public void ShowListEmptiedInTheEditorIsSavedAndReadBack()
		{
			Gui.Answering(() => Gui.Call(form, "menu_manageshowlist_Click", null, EventArgs.Empty), dialog =>
			{
				// Deleting the only row must still be saved, so the combo box is empty when the
				// list is read back.
				ShowTable(dialog).Rows[0].Delete();
				Click(dialog, "okButton");
			});
			Assert.Empty(SeriesNames());
		}

		[Fact]
		public void ShowListSortedForTheComboBoxLeavesTheEditorsNewRowLineAlone()
		{
			// NewConfig turned sorting off; it is switched on in the saved file before a second
			// window is opened.
			Preferences prefs = Preferences.Load(Preferences.filename);
			prefs.sortShows = true;
			Preferences.Save(Preferences.filename, prefs);
			EpguidesForm sorted = Gui.Open();
			try
			{
				Gui.Answering(() => Gui.Call(sorted, "menu_manageshowlist_Click", null, EventArgs.Empty), dialog =>
				{
					DataGridView grid = Gui.Field<DataGridView>(dialog, "showsGrid");
					grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
					Click(dialog, "okButton");
				});
				Assert.Equal(new[] { "Alpha" }, SeriesNames(sorted));
			}
			finally
			{
				Gui.Run(() => sorted.Close());
			}
		}

		[Fact]
		public void PreferencesAreEditedAsACopyAndSavedOnClose()
		{
			Preferences before = Gui.Field<Preferences>(form, "UserPrefs");
			Gui.Answering(() => Gui.Call(form, "menu_preferences_Click", null, EventArgs.Empty), dialog =>
			{
				Gui.Field<CheckBox>(dialog, "trayBox").Checked = true;
				dialog.DialogResult = DialogResult.Cancel;
			});
			Assert.Same(before, Gui.Field<Preferences>(form, "UserPrefs"));
			Assert.False(before.minimiseToTray);

			Form prefs = null;
			Gui.Answering(() => Gui.Call(form, "menu_preferences_Click", null, EventArgs.Empty), dialog =>
			{
				Gui.Field<Button>(dialog, "todayColorButton").BackColor = System.Drawing.Color.Purple;
				Gui.Field<CheckBox>(dialog, "trayBox").Checked = true;
				// A non-number makes OK show a message and keep the dialog open; the days are set
				// to 3 afterwards.
				Type(dialog, "resyncDaysBox", "zero");
				prefs = dialog;
				Gui.Later(() => Click(dialog, "okButton"));
			}, message =>
			{
				Gui.Dismiss(message);
				Assert.True(prefs.Visible);
				Gui.Later(() =>
				{
					Type(prefs, "resyncDaysBox", "3");
					Click(prefs, "okButton");
				});
			});
			Preferences after = Gui.Field<Preferences>(form, "UserPrefs");
			// OK swaps in a new object, the edited copy, and the new colour is applied to the
			// label.
			Assert.NotSame(before, after);
			Assert.Equal(3, after.resyncdays);
			Assert.Equal(System.Drawing.Color.Purple.ToArgb(), Gui.Run(() => Gui.Field<Label>(form, "todayColorLabel").ForeColor.ToArgb()));
			Gui.Run(() => form.Close());
			Preferences saved = Preferences.Load(Preferences.filename);
			Assert.True(saved.minimiseToTray);
			Assert.Equal(System.Drawing.Color.Purple.ToArgb(), saved.color_today);
		}

		[Fact]
		public void AboutShowsTheDonationLinkWhileLocked()
		{
			Form about = Gui.Answering(() => Gui.Call(form, "showHelpAbout", null, EventArgs.Empty), dialog =>
			{
				// NewConfig saves no unlock code, so the donation link shows; Single checks that
				// only the About box opened.
				Assert.True(Gui.Field<LinkLabel>(dialog, "donateLink").Visible);
				dialog.DialogResult = DialogResult.OK;
			}).Single();
			Assert.IsType<About>(about);
		}
	}
}
