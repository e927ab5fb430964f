using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using App;
using App.Resources;
using epguides;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace epguides.Tests
{
	/// <summary>
	/// Runs every form on one UI thread with its own message loop, gives each test a fresh config
	/// folder, and answers modal dialogs.
	/// </summary>
	public static class Gui
	{
		static Form host;

		static Gui()
		{
			ManualResetEvent ready = new ManualResetEvent(false);
			Form created = null;
			// The thread must not touch this class's statics while the static constructor waits.
			Thread thread = new Thread(() =>
			{
				created = new Form();
				IntPtr handle = created.Handle;
				ready.Set();
				Application.Run();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			ready.WaitOne();
			host = created;
		}

		public static T Run<T>(Func<T> work)
		{
			return (T)host.Invoke(work);
		}

		public static void Run(Action work)
		{
			host.Invoke(work);
		}

		/// <summary>
		/// Queues work on the UI thread, to run once the current answer has returned.
		/// </summary>
		public static void Later(Action work)
		{
			host.BeginInvoke(work);
		}

		/// <summary>
		/// Starts work on the UI thread, waits for the modal dialog it opens, lets answer handle
		/// it there, and returns the form of each dialog answered.
		/// </summary>
		public static List<Form> Answering(Action work, params Action<Form>[] answers)
		{
			HashSet<Form> before = new HashSet<Form>(Run(() => Application.OpenForms.Cast<Form>().ToList()));
			List<Form> seen = new List<Form>();
			IAsyncResult pending = host.BeginInvoke(work);
			foreach (Action<Form> answer in answers)
			{
				Form dialog = null;
				for (int i = 0; i < 200 && dialog == null; i++)
				{
					Thread.Sleep(50);
					dialog = Run(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && !before.Contains(f) && !seen.Contains(f)));
				}
				if (dialog == null)
					throw new TimeoutException("no dialog opened");
				seen.Add(dialog);
				Run(() => answer(dialog));
			}
			host.EndInvoke(pending);
			return seen;
		}

		/// <summary>
		/// Closes a message box, or any dialog, with its cancel answer.
		/// </summary>
		public static void Dismiss(Form dialog)
		{
			dialog.DialogResult = DialogResult.Cancel;
		}

		public static T Field<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		public static object Call(object target, string name, params object[] args)
		{
			MethodInfo method = target.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
				.First(m => m.Name == name && m.GetParameters().Length == args.Length);
			return method.Invoke(target, args);
		}

		/// <summary>
		/// A fresh config folder holding a show list of the given (name, url) pairs and settings
		/// that start no background work.
		/// </summary>
		public static string NewConfig(params string[] namesAndUrls)
		{
			string folder = Path.Combine(Path.GetTempPath(), "epguides-tests", Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(folder);
			Preferences.userpath = folder;
			Preferences.filename = folder + "preferences.xml";
			Preferences prefs = new Preferences();
			prefs.checkUpdates = false;
			prefs.autoResync = false;
			prefs.sortShows = false;
			Preferences.Save(Preferences.filename, prefs);
			DataSet shows = new DataSet(StringTable.GetString25());
			shows.ReadXml(new StringReader(Utilities.defaulturlds_contents));
			for (int i = 0; i < namesAndUrls.Length; i += 2)
				shows.Tables[0].Rows.Add(namesAndUrls[i], namesAndUrls[i + 1]);
			shows.WriteXml(ShowListFile, XmlWriteMode.WriteSchema);
			return folder;
		}

		public static string ShowListFile
		{
			get { return Preferences.userpath + StringTable.GetString26(); }
		}

		/// <summary>
		/// Writes a series' cached episode block (the site's CSV export) for the form to read.
		/// Each episode is (title, air date) and numbered from 1.
		/// </summary>
		public static void Cache(string url, params object[] titlesAndDates)
		{
			File.WriteAllBytes(CacheFile(url), Encoding.Unicode.GetBytes(CsvBlock(titlesAndDates)));
		}

		/// <summary>
		/// The form's own cache file name for a series, read off a form that is never created.
		/// </summary>
		public static string CacheFile(string url)
		{
			return (string)Call(FormatterServices.GetUninitializedObject(typeof(EpguidesForm)), "generateCacheFilename", url);
		}

		public static string CsvBlock(params object[] titlesAndDates)
		{
			StringBuilder text = new StringBuilder("number,season,episode,airdate,title,tvmaze link\r\n");
			for (int i = 0; i < titlesAndDates.Length; i += 2)
				text.AppendFormat(CultureInfo.InvariantCulture, "{0},1,{0},{1:dd MMM yy},\"{2}\",https://www.tvmaze.com/episodes/{0}\r\n", i / 2 + 1, titlesAndDates[i + 1], titlesAndDates[i]);
			return text.ToString();
		}

		/// <summary>
		/// Creates and shows the main window, as Program.Main does, once Load and Shown have run.
		/// </summary>
		public static EpguidesForm Open()
		{
			return Run(() =>
			{
				bool shown = false;
				EpguidesForm form = new EpguidesForm();
				form.Shown += (s, e) => shown = true;
				form.Show();
				for (int i = 0; i < 200 && !shown; i++)
				{
					Application.DoEvents();
					Thread.Sleep(10);
				}
				return form;
			});
		}

		/// <summary>
		/// Brings one of the form's tabs to the front, as a click on it does.
		/// </summary>
		public static void Select(EpguidesForm form, string tab)
		{
			Run(() => Field<TabControl>(form, "Maintabs").SelectedTab = Field<TabPage>(form, tab));
		}

		public static string[] Names(ListView list)
		{
			return Run(() => list.Items.Cast<ListViewItem>().Select(item => ((EpisodeData)item.Tag).name).ToArray());
		}
	}
}
