/*
 * Main window logic for a TV episode tracker: each row of the bound show list names a guide URL,
 * whose text is fetched, stored as a per-URL cache file and kept in an in-memory dictionary, then
 * parsed by SeriesDecode into EpisodeData items. getListData is the single entry point for guide
 * text, checking memory, then disk, then downloading through cacheShow. Each tab's list (week,
 * single series, upcoming, next, last) is rebuilt from that data when the tab is entered, when the
 * week picker changes, or when the three-hourly timer fires. A background thread resyncs stale
 * cache files through a temp file and swaps them in, evicting the memory entry under the cache
 * lock. Preferences are loaded in Form1_Load and saved in Form1_FormClosed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using App;
using App.Resources;

namespace epguides
{
	public partial class EpguidesForm : Form
	{
		/// <summary>
		/// Seeded from the current second, so there are at most 60 distinct sequences; only
		/// ShowRandomStatus draws from it.
		/// </summary>
		Random rand = new Random(DateTime.Now.Second);
		/// <summary>
		/// Highlight colours for today, recent and tomorrow episodes; setColours replaces each with
		/// its stored preference value when that value is not -1.
		/// </summary>
		System.Drawing.Color Today_Color = clr_Today;
		System.Drawing.Color Last_Color = Color.Green;
		System.Drawing.Color Tomorrow_Color = Color.OrangeRed;
		/// <summary>
		/// Guides in memory by cache file; shared with the resync thread, so every use locks it.
		/// </summary>
		Dictionary<string, string> cache = new Dictionary<string, string>();

		/// <summary>
		/// Splash form shown from the constructor; Form1_Load closes it and then sets it to null,
		/// so later SetLoadMessage calls do nothing.
		/// </summary>
		LoadForm load_form;


		#region Methods


		/// <summary>
		/// The load form is shown before InitializeComponent, so it is already up while the
		/// controls are built. Each ListView gets its own sorter, which its ColumnClick handler
		/// toggles through sortListColumnClick.
		/// </summary>
		public EpguidesForm()
		{
			load_form = LoadForm.showLoadForm();
			InitializeComponent();
			allweek_listSorter = new ListViewColumnSorter();
			allweeklist.ListViewItemSorter = allweek_listSorter;
			nextlist_listSorter = new ListViewColumnSorter();
			nextlist_list.ListViewItemSorter = nextlist_listSorter;
			lastEpisodes_listSorter = new ListViewColumnSorter();
			lastEpisodes_list.ListViewItemSorter = lastEpisodes_listSorter;
			episodes_listSorter = new ListViewColumnSorter();
			episodes_list.ListViewItemSorter = episodes_listSorter;
			week_listSorter = new ListViewColumnSorter();
			weeklist.ListViewItemSorter = week_listSorter;
			aboutLabel.Text = StringTable.GetString0() + About.Version.ToString(StringTable.GetString1());

			if (geoBrowser != null)
				geoBrowser.Navigated += new WebBrowserNavigatedEventHandler(geoBrowser_Navigated);
		}

		/// <summary>
		/// When the map page finishes loading with no images, the URL is rewritten by swapping one
		/// string-table token for the next and loaded again, stepping through up to three
		/// alternates. A URL holding none of the first three tokens ends the chain. Any failure,
		/// such as a null Document, is ignored.
		/// </summary>
		void geoBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
		{
			try
			{
				if (geoBrowser.Document.Images.Count <= 0)
				{
					string current_url = geoBrowser.Url.ToString();
					if (current_url.Contains(StringTable.GetString185()))
					{
						current_url = current_url.Replace(StringTable.GetString185(), StringTable.GetString186());
						geoBrowser.Navigate(current_url);
					}
					else if (current_url.Contains(StringTable.GetString186()))
					{
						current_url = current_url.Replace(StringTable.GetString186(), StringTable.GetString187());
						geoBrowser.Navigate(current_url);
					}
					else if (current_url.Contains(StringTable.GetString187()))
					{
						current_url = current_url.Replace(StringTable.GetString187(), StringTable.GetString188());
						geoBrowser.Navigate(current_url);
					}
				}
			}
			catch { }


		}

		/// <summary>
		/// Rebuilds episodes_list for the show selected in the combo box, parsing its guide text
		/// and storing each EpisodeData in its item's Tag for activation, export and search.
		/// </summary>
		private void get_btn_Click(object sender, EventArgs e)
		{

			if (showCBbox.SelectedItem == null)
			{
				return;
			}
			if (geoBrowser != null)
				geoBrowser.Navigate(StringTable.GetString189());
			bool overwrite = true;

			episodes_list.Items.Clear();
			DataRowView drv = null;
			try
			{
				// An item that is not a DataRowView makes the cast throw, which leaves the list
				// cleared and empty.
				drv = (DataRowView)showCBbox.SelectedItem;
			}
			catch
			{
				return;
			}
			// A row with no name or URL has no guide to show.
			if (!hasNameAndUrl(drv))
				return;
			string url = (string)drv.Row[StringTable.GetString35()];
			string show_name = (string)drv.Row[StringTable.GetString32()];
			string cacheFile = generateCacheFilename(url);
			// Only a click on get_btn itself deletes the cache file and memory entry to force a
			// fresh download; calls from the combo box, the timer and Form1_Load pass another
			// sender and reuse cached data.
			if (sender == get_btn)
			{
				File.Delete(cacheFile);
				lock (cache)
					cache.Remove(cacheFile);
				sprogress.Text = string.Format(StringTable.GetString190(), show_name);
				// DoEvents lets the status text paint before the blocking download below.
				Application.DoEvents();
			}

			// geoBrowser is pointed at the show page plus a suffix; its Navigated handler may then
			// try alternate URLs.
			if (geoBrowser != null)
				geoBrowser.Navigate(url + StringTable.GetString191());

			foreach (EpisodeData ep in SeriesDecode.getEpisodes(getListData(url, cacheFile), show_name))
			{
				ListViewItem item = new ListViewItem(new string[4] { ep.number, ep.season_episode, ep.airtime, ep.name });
				// The sub-item tag carries the DateTime alongside the display string of the
				// airtime column.
				item.SubItems[2].Tag = ep.AirTime;
				item.Tag = ep;
				// Everything from today onward is highlighted, not just today's episodes.
				if (ep.AirTime >= DateTimeToday())
					item.ForeColor = Today_Color;
				episodes_list.Items.Add(item);
				item.SubItems[2].Tag = ep.AirTime;
			}

			// An empty parse deletes the cache file so that text is not read from disk again. When
			// the method was called with a non-null sender, it then calls itself once with a null
			// sender; the null sender stops any further recursion.
			if (episodes_list.Items.Count == 0)//no items
			{
				File.Delete(cacheFile);
				if (overwrite)
				{
					overwrite = false;
					if (sender != null)
						get_btn_Click(null, null);//try again but overwrite this time
				}
			}

		}

		/// <summary>
		/// Downloads a guide page and extracts the text between a start marker and an end marker,
		/// writes it to cacheFile and returns it. If the start marker is missing, the page is
		/// treated as an index: the text after a second marker, skipping 25 characters, up to a
		/// terminator is a season path, which is appended to seasonprefix and downloaded instead.
		/// In both cases extraction begins 5 characters past the start marker. A missing end marker
		/// makes IndexOf return -1 and Substring throw, and callers catch that.
		/// </summary>
		private string cacheShow(string url, string cacheFile)
		{
			// URLs beginning with one prefix are rewritten to another before the download.
			if (url.StartsWith(StringTable.GetString192()))
			{
				url = url.Replace(StringTable.GetString192(), StringTable.GetString193());
			}

			string results;
			using (System.Net.WebClient client = Utilities.getWebClient())
			{
				string raw_html = client.DownloadString(url);
				int start_index, end_index;
				start_index = raw_html.IndexOf(StringTable.GetString194());
				if (start_index < 0)
				{
					string seasonprefix = StringTable.GetString195();
					// If the second marker is missing too, IndexOf gives -1, so start_index
					// becomes 24 and the terminator search starts there.
					start_index = raw_html.IndexOf(StringTable.GetString196()) + 25;
					end_index = raw_html.IndexOf(StringTable.GetString98(), start_index);
					string season = raw_html.Substring(start_index, end_index - start_index);
					raw_html = client.DownloadString(seasonprefix + season);
					start_index = raw_html.IndexOf(StringTable.GetString194()) + 5;
				}
				else
					start_index = start_index + 5;
				end_index = raw_html.IndexOf(StringTable.GetString197(), start_index);//end position is found going forward from start position
				// Only carriage returns and line feeds are trimmed from the ends; spaces stay.
				results = raw_html.Substring(start_index, end_index - start_index).Trim(new char[] { '\r', '\n' });
			}
			using (StreamWriter outfile = new StreamWriter(cacheFile, false, new UnicodeEncoding(false, false)))//utf-16 with no preamble
			{
				// The writer's encoding has no preamble, so no byte order mark is written;
				// reads must name Encoding.Unicode rather than rely on detection.
				byte[] buffer = Encoding.Unicode.GetBytes(results);
				outfile.BaseStream.Write(buffer, 0, buffer.Length);
				outfile.Close();
			}
			return results;
		}

		/// <summary>
		/// Returns a show's guide text from the memory cache; otherwise it downloads when no cache
		/// file exists, or reads the cache file when one does, adding the text to the memory cache
		/// in both of those cases. The whole lookup, download included, runs under the cache lock,
		/// so the resync thread's eviction waits for it. Failures return an empty string rather
		/// than throwing.
		/// </summary>
		private string getListData(string url, string cacheFile)
		{
			string results = null;
			try
			{
				this.Cursor = Cursors.WaitCursor;
				lock (cache)
					if (cache.ContainsKey(cacheFile))
					{
						results = cache[cacheFile];
					}
					else if (!File.Exists(cacheFile))//if it doesn't exist
					{
						sprogress.Text = StringTable.GetString198() + url;
						// DoEvents repaints the status text before the blocking download.
						Application.DoEvents();
						results = cacheShow(url, cacheFile);
						// The ContainsKey check keeps Add from throwing on a duplicate key.
						if (!cache.ContainsKey(cacheFile)) //update cache
						{
							cache.Add(cacheFile, results);
						}
						sprogress.Text = StringTable.GetString199() + url;
					}
					else //get cacheFile
					{
						using (StreamReader inputStream = new StreamReader(cacheFile, Encoding.Unicode))
						{
							results = inputStream.ReadToEnd();
							inputStream.Close();
						}
						if (!cache.ContainsKey(cacheFile)) //update cache
						{
							cache.Add(cacheFile, results);
						}
					}
			}
			catch (WebException)
			{
				// A network failure keeps any existing cache file. Other errors, such as text that
				// can't be extracted or read, delete the file so the next call downloads again.
				sprogress.Text = StringTable.GetString200();
				results = string.Empty;
			}
			catch (Exception)
			{
				sprogress.Text = StringTable.GetString201() + url;
				results = string.Empty;
				if (File.Exists(cacheFile))
					File.Delete(cacheFile);
			}
			finally
			{
				// The cursor is reset in finally, so a failure doesn't leave the wait cursor
				// showing.
				this.Cursor = Cursors.Default;
			}
			return results;
		}

		/// <summary>
		/// Startup order: prefs, show list, window placement, colours, week list, background
		/// threads, then the selected tab. fillWeekList runs before the load form is closed so its
		/// SetLoadMessage progress is still visible.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// With time zones off, the shared EpisodeData offset is zeroed before any episode is
			// parsed.
			UserPrefs = Preferences.Load(Preferences.filename);
			if (!UserPrefs.useTimeZone)
				EpisodeData.offset = 0;
			EpisodeData.useTimeZone = UserPrefs.useTimeZone;

			try
			{
				showList = new System.Data.DataSet(StringTable.GetString25());
				try
				{
					// A missing show list file is created from the default contents and then read.
					showList.ReadXml(Preferences.userpath + StringTable.GetString26());
				}
				catch (FileNotFoundException)
				{
					StreamWriter newUrlds = File.CreateText(Preferences.userpath + StringTable.GetString26());
					newUrlds.Write(Utilities.defaulturlds_contents);
					newUrlds.Close();
					showList.ReadXml(Preferences.userpath + StringTable.GetString26());
				}
				if (UserPrefs.sortShows)
					showList.Tables[0].DefaultView.Sort = StringTable.GetString56();
				showCBbox.DataSource = showList.Tables[0];
				showCBbox.DisplayMember = StringTable.GetString32();
			}
			catch (Exception)
			{
				// Any other failure while loading is taken as a damaged file. It is copied aside
				// under a new GUID name in the working directory, deleted, and the user is told.
				// The ReadXml below then fails on the missing file, and its catch writes the
				// default list and reads that.
				File.Copy(Preferences.userpath + StringTable.GetString26(), Guid.NewGuid().ToString() + StringTable.GetString202());
				File.Delete(Preferences.userpath + StringTable.GetString26());
				MessageBox.Show(StringTable.GetString203() + About.AppName, StringTable.GetString204() + About.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				try
				{
					showList.ReadXml(Preferences.userpath + StringTable.GetString26());
				}
				catch
				{
					File.Delete(Preferences.userpath + StringTable.GetString26());
					StreamWriter newUrlds = File.CreateText(Preferences.userpath + StringTable.GetString26());
					newUrlds.Write(Utilities.defaulturlds_contents);
					newUrlds.Close();
					showList.ReadXml(Preferences.userpath + StringTable.GetString26());
				}

				if (UserPrefs.sortShows)
					showList.Tables[0].DefaultView.Sort = StringTable.GetString56();
				showCBbox.DataSource = showList.Tables[0];
				showCBbox.DisplayMember = StringTable.GetString32();
			}

			// plainTextHidden is true only when the stored hideppl value decodes to a code
			// CodeConverter accepts; any decode error leaves it false. ShowRandomStatus,
			// frm_show_Complete and the About dialog all read it.
			plainTextHidden = false;//default
			try
			{
				if (!String.IsNullOrEmpty(UserPrefs.hideppl))
				{
					plainTextHidden = App.CodeConverter.IsValid(App.CodeConverter.Decode(UserPrefs.hideppl));
				}

			}
			catch
			{
				plainTextHidden = false;
			}
			ShowRandomStatus();
			// A stored position at or beyond the primary screen's left or top origin is reset to
			// 0; for example, windowX -8 on a screen at X 0 becomes 0.
			if (Screen.PrimaryScreen.Bounds.X >= UserPrefs.windowX)
				UserPrefs.windowX = 0;
			if (Screen.PrimaryScreen.Bounds.Y >= UserPrefs.windowY)
				UserPrefs.windowY = 0;
			Location = new System.Drawing.Point(UserPrefs.windowX, UserPrefs.windowY);

			// windowstatus 1 means maximised, as Form1_FormClosed writes it.
			if (UserPrefs.windowstatus == 1)
				WindowState = FormWindowState.Maximized;

			try
			{
				// A saved index at or beyond TabCount is ignored, and the designer's tab 0 stays
				// selected.
				if (UserPrefs.selectedTabIdx < Maintabs.TabCount)
					Maintabs.SelectedIndex = UserPrefs.selectedTabIdx;
				if (UserPrefs.width > 0 && UserPrefs.height > 0)
					Size = new Size(UserPrefs.width, UserPrefs.height);
			}
			catch { }
			setColours();
			fillWeekList(true);

			DateTime weekStart = GetCurrentWeekStart();
			DateTime weekEnd = GetCurrentWeekEnd();
			todayslistlabel.Text = StringTable.GetString205() + weekStart.ToString(StringTable.GetString206()) + StringTable.GetString207() + weekEnd.ToString(StringTable.GetString206());
			// Setting weekbox.Value fires weekbox_ValueChanged when the value differs, which
			// refills the week list for the current week and sets the label again.
			weekbox.Value = DateTime.Now;

			if (UserPrefs.checkUpdates)
			{
				// The update check runs on its own thread and reports back through Invoke; the
				// thread reference is not kept.
				Thread check = new Thread(new ThreadStart(checkUpdates));
				check.Start();
			}
			// The resync thread is kept so Form1_FormClosed can abort it.
			if (Preferences.firstStart == false && UserPrefs.autoResync == true)
			{
				resyncThread = new Thread(new ThreadStart(reloadAllShows));
				resyncThread.Start();
			}
			// The final load message below is sent only if the splash is still visible; clearing
			// load_form after it makes later SetLoadMessage calls do nothing.
			load_form.FadeClose();
			// A null sender loads the selected show without forcing a download.
			get_btn_Click(null, null);
			if (Maintabs.SelectedTab == allweekTab)
				allweekTab_Enter(null, null);
			else if (Maintabs.SelectedTab == nlTab)
				nlTab_Enter(null, null);
			SetLoadMessage(StringTable.GetString208());
			load_form = null;

			try
			{
				// A missing key throws and a missing value reads as empty; either hides the button,
				// which is shown only when the value matches exactly.
				RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(StringTable.GetString209());
				if (Convert.ToString(key.GetValue(StringTable.GetString210())) == StringTable.GetString211())
					srcsort.Visible = true;
				else
					srcsort.Visible = false;
				key.Close();
			}
			catch
			{
				srcsort.Visible = false;
			}

		}

		/// <summary>
		/// Runs once the form is first shown. It loads the side browsers unless plainTextHidden is
		/// set, then applies command-line options from App.Program: minimising, selecting a tab by
		/// number 0 to 5 in tab order, exporting the selected tab's list to a named file, and
		/// closing when help was requested. Numbers above 5 are ignored. The tab is chosen before
		/// the export, so a numeric argument decides which list is exported.
		/// </summary>
		private void frm_show_Complete(object sender, EventArgs e)
		{
			if (!plainTextHidden)
			{
				// The browser of the currently selected tab is left alone.
				if (Maintabs.SelectedTab != seriesTab)
					seriesBrowser.Navigate(StringTable.GetString212());
				if (Maintabs.SelectedTab != aboutTab)
					aboutBrowser.Navigate(StringTable.GetString213());
			}

			if (App.Program.VersionRequested)
			{
				WindowState = FormWindowState.Minimized;
			}
			if (App.Program.NumericArgument >= 0)
			{
				switch (App.Program.NumericArgument)
				{
					case 0:
						Maintabs.SelectedTab = mainTab;
						break;
					case 1:
						Maintabs.SelectedTab = seriesTab;
						break;
					case 2:
						Maintabs.SelectedTab = allweekTab;
						break;
					case 3:
						Maintabs.SelectedTab = lastEpisodesTab;
						break;
					case 4:
						Maintabs.SelectedTab = nlTab;
						break;
					case 5:
						Maintabs.SelectedTab = aboutTab;
						break;
				}
			}
			if (!string.IsNullOrEmpty(App.Program.NameArgument))
			{
				try
				{
					string filepath = App.Program.NameArgument;
					// Export gets a non-null path and so skips the save dialog; any failure, such
					// as an empty list, is written to the console.
					Export(ref filepath);
				}
				catch (Exception err)
				{
					Console.WriteLine(StringTable.GetString214() + err.Message);
				}
			}
			if (App.Program.HelpRequested)
			{
				Close();
			}
		}

		/// <summary>
		/// A value of -1 marks a colour as unset: the default is kept and its ARGB value written
		/// back to the preferences, so the next save stores it. For example, color_today -1 stores
		/// DodgerBlue's ARGB. The three sample labels then show the resulting colours.
		/// </summary>
		private void setColours()
		{
			if (UserPrefs.color_last2 != -1)
				Last_Color = System.Drawing.Color.FromArgb(UserPrefs.color_last2);
			else
				UserPrefs.color_last2 = Last_Color.ToArgb();
			if (UserPrefs.color_today != -1)
				Today_Color = System.Drawing.Color.FromArgb(UserPrefs.color_today);
			else
				UserPrefs.color_today = Today_Color.ToArgb();
			if (UserPrefs.color_tomorrow != -1)
				Tomorrow_Color = System.Drawing.Color.FromArgb(UserPrefs.color_tomorrow);
			else
				UserPrefs.color_tomorrow = Tomorrow_Color.ToArgb();

			lastColorLabel.ForeColor = Last_Color;
			todayColorLabel.ForeColor = Today_Color;
			tomorrowColorLabel.ForeColor = Tomorrow_Color;
		}

		/// <summary>
		/// With plainTextHidden set, it hides paypalbutton, aboutbuildlabel, both side browsers,
		/// groupBox3 and paypallinklabel and shows a fixed status. Otherwise statusIndex picks one
		/// of three status messages.
		/// </summary>
		private void ShowRandomStatus()
		{
			if (plainTextHidden)
			{
				paypalbutton.Visible = false;
				aboutbuildlabel.Visible = false;
				sprogress.Text = StringTable.GetString215();
				aboutBrowser.Visible = false;
				seriesBrowser.Visible = false;
				groupBox3.Visible = false;
				paypallinklabel.Visible = false;
				return;
			}
			// The first call takes the first roll. Later calls roll again only when that roll
			// exceeds 500, so the message changes about half the time. Values above 700 give the
			// first message, 501 to 700 the second and 0 to 500 the third; statusIndex 612 picks
			// the second.
			int roll = rand.Next(1000);
			if (statusIndex == 0)
				statusIndex = roll;
			else if (roll > 500)
				statusIndex = rand.Next(1000);
			if (statusIndex > 700)
				sprogress.Text = StringTable.GetString216();
			else if (statusIndex > 500)
				sprogress.Text = StringTable.GetString217();
			else
				sprogress.Text = StringTable.GetString218();
		}

		/// <summary>
		/// Runs on the UI thread through Invoke from checkUpdates. Code 1 carries a bool? that is
		/// true when a newer version exists, and true offers to open the download URL. Any other
		/// code throws, and since it is raised through Invoke it surfaces in checkUpdates, which
		/// discards it.
		/// </summary>
		private void checkUpdatesReceiver(int what, object message)
		{
			// A form hidden in the tray also counts as not visible, so no prompt appears then.
			if (!this.Visible)
				return;//form was closed

			switch (what)
			{
				case 1:
					if ((bool?)message == true)
					{
						if (MessageBox.Show(this, StringTable.GetString219(), StringTable.GetString220(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk) == DialogResult.Yes)
							Process.Start(Utilities.url_downloadurl);

					}
					break;
				default:
					throw new Exception(StringTable.GetString221());
			}
		}

		/// <summary>
		/// Background thread body. A null result from Utilities.CheckUpdates means no answer, so
		/// nothing is shown. Invoke marshals the result to the UI thread, and any exception,
		/// including Invoke on a disposed form, is swallowed.
		/// </summary>
		private void checkUpdates()
		{
			try
			{
				Thread.Sleep(3000);//wait 3 seconds before downloading.
				bool? result = Utilities.CheckUpdates();
				if (result != null)
				{
					this.Invoke(new UpdateCheckCallback(checkUpdatesReceiver), new object[] { 1, result });
				}
			}
			catch { }

		}

		/// <summary>
		/// Runs on resyncThread. Each show whose cache file was last written resyncdays or more
		/// days ago is downloaded to a temp file, and only a non-empty download replaces the cache
		/// file. With resyncdays 3, a file written 4 days ago is refreshed and one written
		/// yesterday is kept. A missing cache file reports a very early write time, so it is
		/// fetched too.
		/// </summary>
		private void reloadAllShows()
		{
			try
			{
				Thread.Sleep(10000);//wait 10s before downloading.
				for (int i = 0; i < showList.Tables[0].Rows.Count; i++)
				{
					// A row with no URL has nothing to resync.
					if (showList.Tables[0].Rows[i][StringTable.GetString35()] == DBNull.Value)
						continue;
					string surl = (string)showList.Tables[0].Rows[i][StringTable.GetString35()];
					string cacheFile = generateCacheFilename(surl);
					FileInfo info = new FileInfo(cacheFile);
					if (info.LastWriteTime <= DateTime.Now.Subtract(new TimeSpan(UserPrefs.resyncdays, 0, 0, 0)))//file needs to be resynced
					{//safe resync
						// The temp name swaps the cache extension token for another, so the temp
						// file sits beside the cache file.
						string tempCacheFile = cacheFile.Replace(StringTable.GetString222(), StringTable.GetString223());
						bool success;
						try
						{
							File.Delete(tempCacheFile);
							string result = cacheShow(surl, tempCacheFile);
							if (result == null || result == string.Empty)//bad download
								continue;//don't overwrite

						}
						catch (ThreadAbortException) { return; }
						catch (Exception) { continue; }//something went wrong, don't overwrite

						// Delete and Move are retried every 100 ms until they succeed, for
						// instance while a reader holds the cache file open; only an abort ends
						// the loop early.
						success = false;
						//overwrite
						while (!success)
						{
							try
							{
								File.Delete(cacheFile);
								File.Move(tempCacheFile, cacheFile);
								// Evicting the memory entry makes the next getListData read the
								// new file, and the lock keeps this from racing a UI-thread
								// lookup.
								lock (cache)
									if (cache.ContainsKey(cacheFile)) //update cache
									{
										cache.Remove(cacheFile);
									}
								success = true;
							}
							catch (ThreadAbortException) { return; }
							catch (Exception) { Thread.Sleep(100); }
						}
					}
				}
			}
			catch (ThreadAbortException) { }
			catch (Exception) { }
		}

		#region File Saving & Other Utilities

		/// <summary>
		/// Filters a url.
		/// </summary>
		/// <param name="url">URL to be filtered</param>
		/// <returns>The url safe filname</returns>
		private string generateCacheFilename(string url)
		{
			return string.Format(StringTable.GetString224(), Preferences.userpath, url.Replace(':', '_').Replace('/', '_'), StringTable.GetString222());
		}

		/// <summary>
		/// False for a show list row with no name or no URL, such as a half-entered show.
		/// </summary>
		private static bool hasNameAndUrl(DataRowView drv)
		{
			return drv.Row[StringTable.GetString32()] != DBNull.Value && drv.Row[StringTable.GetString35()] != DBNull.Value;
		}

		#endregion
		/// <summary>
		/// Returns midnight of the Sunday on or before date. For Wednesday 15:30, three days are
		/// subtracted to reach Sunday 15:30, and removing TimeOfDay gives Sunday 00:00; a Sunday
		/// only loses its time of day.
		/// </summary>
		private DateTime GetBeginingOfShowingDate(DateTime date)
		{
			DateTime myDate = date;
			if (myDate.DayOfWeek != DayOfWeek.Sunday)
			{
				if (myDate.DayOfWeek == DayOfWeek.Monday)
					myDate = myDate.Subtract(new TimeSpan(1, 0, 0, 0));
				else if (myDate.DayOfWeek == DayOfWeek.Tuesday)
					myDate = myDate.Subtract(new TimeSpan(2, 0, 0, 0));
				else if (myDate.DayOfWeek == DayOfWeek.Wednesday)
					myDate = myDate.Subtract(new TimeSpan(3, 0, 0, 0));
				else if (myDate.DayOfWeek == DayOfWeek.Thursday)
					myDate = myDate.Subtract(new TimeSpan(4, 0, 0, 0));
				else if (myDate.DayOfWeek == DayOfWeek.Friday)
					myDate = myDate.Subtract(new TimeSpan(5, 0, 0, 0));
				else if (myDate.DayOfWeek == DayOfWeek.Saturday)
					myDate = myDate.Subtract(new TimeSpan(6, 0, 0, 0));
			}
			myDate = myDate.Subtract(myDate.TimeOfDay);
			return myDate;
		}

		/// <summary>
		/// Returns the last second of the Saturday on or after date: Wednesday adds 3 days and
		/// Saturday adds none, then the time becomes 23:59:59. With the start method, this makes
		/// each week run Sunday through Saturday.
		/// </summary>
		private DateTime GetEndingOfShowingDate(DateTime date)
		{
			DateTime myDate = date;
			if (myDate.DayOfWeek == DayOfWeek.Sunday)
				myDate = myDate.AddDays(6);
			else if (myDate.DayOfWeek == DayOfWeek.Monday)
				myDate = myDate.AddDays(5);
			else if (myDate.DayOfWeek == DayOfWeek.Tuesday)
				myDate = myDate.AddDays(4);
			else if (myDate.DayOfWeek == DayOfWeek.Wednesday)
				myDate = myDate.AddDays(3);
			else if (myDate.DayOfWeek == DayOfWeek.Thursday)
				myDate = myDate.AddDays(2);
			else if (myDate.DayOfWeek == DayOfWeek.Friday)
				myDate = myDate.AddDays(1);
			myDate = myDate.Subtract(myDate.TimeOfDay);
			// lastSecondOfDay is 23:59:59, not a full day, so the end stays inside Saturday.
			myDate = myDate.Add(lastSecondOfDay);
			return myDate;
		}


		private DateTime GetCurrentWeekStart()
		{
			return GetBeginingOfShowingDate(DateTime.Now);
		}

		private DateTime GetCurrentWeekEnd()
		{
			return GetEndingOfShowingDate(DateTime.Now);
		}
		/// <summary>
		/// Both bounds are inclusive. The range is the week containing weekWhichDay, so any day of
		/// that week gives the same result.
		/// </summary>
		private bool IsInWeek(DateTime dateToCheck, DateTime weekWhichDay)
		{
			DateTime weekStart = GetBeginingOfShowingDate(weekWhichDay);
			DateTime weekEnd = GetEndingOfShowingDate(weekWhichDay);

			if (dateToCheck <= weekEnd && dateToCheck >= weekStart)
				return true;
			else
				return false;

		}

		private bool IsInWeek(DateTime dateToCheck)
		{
			return IsInWeek(dateToCheck, DateTime.Now);
		}

		/// <summary>
		/// Inclusive range from 00:00:00 to 23:59:59 of today by the local clock.
		/// </summary>
		private bool IsDateToday(DateTime dateToCheck)
		{
			DateTime dateStart = DateTimeToday();
			DateTime dateEnd = DateTimeTodayEnd();
			if (dateToCheck >= dateStart && dateToCheck <= dateEnd)
				return true;
			else
				return false;
		}

		private DateTime DateTimeToday()
		{
			return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
		}

		private DateTime DateTimeTodayEnd()
		{
			return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
		}

		/// <summary>
		/// Same test shifted one day; AddDays carries over month and year ends.
		/// </summary>
		private bool IsDateTommorrow(DateTime dateToCheck)
		{
			DateTime dateStart = DateTimeTomorrow;
			DateTime dateEnd = DateTimeTommorrowEnd();
			if (dateToCheck >= dateStart && dateToCheck <= dateEnd)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Midnight at the start of tomorrow.
		/// </summary>
		private DateTime DateTimeTomorrow
		{
			get
			{
				return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0).AddDays(1);
			}
		}

		private DateTime DateTimeTommorrowEnd()
		{
			return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59).AddDays(1);
		}

		private void fillWeekList(bool showProgress)
		{
			fillWeekList(DateTime.Now, showProgress);
		}

		private void fillWeekList()
		{
			fillWeekList(DateTime.Now, false);
		}

		private void fillWeekList(DateTime week)
		{
			fillWeekList(week, false);
		}

		/// <summary>
		/// Rebuilds weeklist with every episode of every show that airs in the Sunday-to-Saturday
		/// week containing week, sorted with DateComp and grouped by day. Each show goes through
		/// getListData, so shows with no cache are downloaded here. With showProgress, each show's
		/// name is sent to the splash through SetLoadMessage.
		/// </summary>
		private void fillWeekList(DateTime week, bool showProgress)
		{
			try
			{
				weeklist.BeginUpdate();
				weeklist.Items.Clear();
				weeklist.Groups.Clear();
				List<EpisodeData> tempList = new List<EpisodeData>();

				foreach (DataRowView drv in showCBbox.Items)
				{
					if (hasNameAndUrl(drv))
					{
						string show_name = (string)drv.Row[StringTable.GetString32()];
						string url = (string)drv.Row[StringTable.GetString35()];
						string cacheFile = generateCacheFilename(url);
						if (showProgress)
							SetLoadMessage(string.Format(StringTable.GetString225(), show_name));
						foreach (EpisodeData ep in SeriesDecode.getEpisodes(getListData(url, cacheFile), show_name))
						{
							if (IsInWeek(ep.AirTime, week))
								tempList.Add(ep);
						}
					}
				}
				ListViewGroup group = null;
				tempList.Sort(new DateComp());
				foreach (EpisodeData ep in tempList)
				{
					ListViewItem item = new ListViewItem(new string[5] { ep.series, ep.number, ep.season_episode, ep.airtime, ep.name });
					item.Tag = ep;
					if (IsDateToday(ep.AirTime))
						item.ForeColor = Today_Color;
					else if (IsDateTommorrow(ep.AirTime))
						item.ForeColor = Tomorrow_Color;
					else
					{
						// For example, at Thursday 10:00 lastStart is Tuesday 00:00, so Tuesday
						// and Wednesday episodes get Last_Color, while Monday's stay uncoloured.
						DateTime twoDaysAgo = DateTime.Now.Subtract(new TimeSpan(2, 0, 0, 0));
						DateTime lastStart = new DateTime(twoDaysAgo.Year, twoDaysAgo.Month, twoDaysAgo.Day, 0, 0, 0);
						if (ep.AirTime < DateTime.Now && ep.AirTime >= lastStart)
							item.ForeColor = Last_Color;
					}
					// AddGroup must see items in date order so that each day header is created
					// once.
					AddGroup(ep, weeklist, item, ref group);
					weeklist.Items.Add(item);
					item.SubItems[3].Tag = ep.AirTime;//ensure sorting is correct
				}
				// The sorter is reset to column 0 ascending, which drops any column the user chose
				// earlier.
				week_listSorter.SortColumn = 0;
				week_listSorter.Order = SortOrder.Ascending;
				weeklist.Sort();
			}
			finally
			{
				weeklist.EndUpdate();
			}
		}

		/// <summary>
		/// Invoke runs LoadMsg on the thread that owns the splash's handle and waits for it.
		/// </summary>
		private void SetLoadMessage(string message)
		{
			if (load_form != null && load_form.Visible)
			{
				load_form.Invoke(new LoadForm.LoadMessageDelegate(load_form.LoadMsg), new object[] { message });
			}
		}

		/// <summary>
		/// Changing weekbox.Value fires weekbox_ValueChanged, which refills the list and label; the
		/// three week buttons only move the picker.
		/// </summary>
		private void weekDecrease_Click(object sender, EventArgs e)
		{
			weekbox.Value = weekbox.Value.AddDays(-7);
		}

		private void weekIncrease_Click(object sender, EventArgs e)
		{
			weekbox.Value = weekbox.Value.AddDays(7);
		}

		private void weekCurrent_Click(object sender, EventArgs e)
		{
			weekbox.Value = DateTime.Now;
		}

		private void srcsort_Click(object sender, EventArgs e)
		{
			Process.Start(StringTable.GetString270());
		}

		#region Other
		/// <summary>
		/// Shared by all five lists' ColumnClick handlers. Two clicks on column 2 give ascending
		/// and then descending.
		/// </summary>
		private void sortListColumnClick(ListViewColumnSorter l, ListView w, ColumnClickEventArgs e)
		{
			// Determine if clicked column is already the column that is being sorted.
			if (e.Column == l.SortColumn)
			{
				// Reverse the current sort direction for this column.
				if (l.Order == SortOrder.Ascending)
					l.Order = SortOrder.Descending;
				else
					l.Order = SortOrder.Ascending;
			}
			else
			{
				// Set the column number that is to be sorted; default to ascending.
				l.SortColumn = e.Column;
				l.Order = SortOrder.Ascending;
			}

			// Perform the sort with these new sort options.
			w.Sort();
		}

		private void weeklist_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			sortListColumnClick(week_listSorter, weeklist, e);
		}
		private void episodes_list_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			sortListColumnClick(episodes_listSorter, episodes_list, e);
		}
		private void allweeklist_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			sortListColumnClick(allweek_listSorter, allweeklist, e);
		}

		private void lastEpisodes_list_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			sortListColumnClick(lastEpisodes_listSorter, lastEpisodes_list, e);
		}

		private void nextlist_list_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			sortListColumnClick(nextlist_listSorter, nextlist_list, e);
		}

		#endregion


		#region Dispose
		/// <summary>
		/// components holds the tray icon, its menu, the tooltip and the timer, so disposing it
		/// releases them.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		private void exitMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void showHelpAbout(object sender, EventArgs e)
		{
			About about = new About(plainTextHidden);
			about.ShowDialog();
		}

		/// <summary>
		/// Forces a download of every show: clearing the memory cache and deleting each cache file
		/// makes fillWeekList fetch them all again through getListData. Only the week list is
		/// rebuilt here; the other tabs read the new files when they are next built.
		/// </summary>
		private void refreshAllMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				weeklist.Items.Clear();
				lock (cache)
					cache.Clear();
				foreach (DataRowView drv in showCBbox.Items)
				{
					// Rows with no name or URL are skipped, as in the week list.
					if (!hasNameAndUrl(drv))
						continue;
					string url = (string)drv.Row[StringTable.GetString35()];
					File.Delete(generateCacheFilename(url));
				}
				fillWeekList(weekbox.Value);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// After the dialog closes, the show list is read again from disk whatever the dialog did,
		/// rebound, and the week list refilled for the current date.
		/// </summary>
		private void menu_addseries_Click(object sender, EventArgs e)
		{
			AddSeries addSeries = new AddSeries();
			addSeries.ShowDialog();
			showList = new System.Data.DataSet(StringTable.GetString25());
			showList.ReadXml(Preferences.userpath + StringTable.GetString26());
			showCBbox.DataSource = showList.Tables[0];
			fillWeekList();
		}

		private void showCBbox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Visible is false until the form is shown, so binding changes during Form1_Load don't
			// load a show. The combo box is passed on as sender, so no download is forced.
			if (!showCBbox.Visible)
				return;
			get_btn_Click(sender, e);
		}

		/// <summary>
		/// Refills weeklist for the picked date's week and sets the label to that week's Sunday and
		/// Saturday.
		/// </summary>
		private void weekbox_ValueChanged(object sender, EventArgs e)
		{
			fillWeekList(weekbox.Value);
			DateTime weekStart = GetBeginingOfShowingDate(weekbox.Value);
			DateTime weekEnd = GetEndingOfShowingDate(weekbox.Value);
			todayslistlabel.Text = StringTable.GetString205() + weekStart.ToString(StringTable.GetString206()) + StringTable.GetString207() + weekEnd.ToString(StringTable.GetString206());
		}

		/// <summary>
		/// Manual update check from the menu. Unlike the background check it also reports when no
		/// newer version exists, and when the check fails; an unparsable reply is read as 0 and
		/// gives the no-newer-version message.
		/// </summary>
		private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				string version = Utilities.getWebClient().DownloadString(Utilities.url_checkversion);
				double latest = 0;
				double.TryParse(version, NumberStyles.Any, CultureInfo.InvariantCulture, out latest);

				if (latest > About.Version)
				{
					if (MessageBox.Show(this, StringTable.GetString227() + version + StringTable.GetString228(), StringTable.GetString220(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk) == DialogResult.Yes)
						Process.Start(Utilities.url_downloadurl);
				}
				else
				{
					MessageBox.Show(this, StringTable.GetString229(), StringTable.GetString230());
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Check for updates", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Handles activation for all five lists. With single selection and one-click activation,
		/// SelectedItems[0] is the clicked item. Its link opens only when it starts with a fixed
		/// string-table prefix, and a failure to start it is ignored.
		/// </summary>
		private void episodes_list_OnItemActivate(object sender, EventArgs e)
		{
			EpisodeData ep = (EpisodeData)((ListView)sender).SelectedItems[0].Tag;
			if (ep.link == null || ep.link == string.Empty)
				return;
			try
			{
				if (ep.link.StartsWith(StringTable.GetString231()))
					Process.Start(ep.link);
			}
			catch { }
		}

		/// <summary>
		/// Saves window state, size, position and tab to the preferences file. Size and position
		/// are stored only in Normal state, so closing while maximised or minimised keeps the last
		/// normal bounds. The resync thread is aborted last, and reloadAllShows catches the abort.
		/// </summary>
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				if (this.WindowState == FormWindowState.Maximized)
					UserPrefs.windowstatus = 1;
				else
					UserPrefs.windowstatus = 0;
				if (this.WindowState == FormWindowState.Normal)
				{
					UserPrefs.width = this.Size.Width;
					UserPrefs.height = this.Size.Height;
					UserPrefs.windowX = this.Location.X;
					UserPrefs.windowY = this.Location.Y;
				}

				UserPrefs.selectedTabIdx = Maintabs.SelectedIndex;

				Preferences.Save(Preferences.filename, UserPrefs);
			}
			catch { }
			try
			{
				if (resyncThread != null && resyncThread.IsAlive)
					resyncThread.Abort();
			}
			catch { }
		}

		private void menu_preferences_Click(object sender, EventArgs e)
		{
			// A null result keeps the current preferences. Colours are applied again either way,
			// but lists already built keep their old colours until rebuilt.
			Preferences prefs = PrefForm.showPrefDialog(UserPrefs);
			if (prefs != null)
				UserPrefs = prefs;
			setColours();
		}

		private void aboutLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(About.HomePage);
		}

		private void paypalbutton_Click(object sender, EventArgs e)
		{
			Process.Start(About.Paypal_link);
		}

		/// <summary>
		/// Entering the main tab refills the week list for the picker's current value by calling
		/// weekbox_ValueChanged directly.
		/// </summary>
		private void mainTab_Enter(object sender, EventArgs e)
		{
			ShowRandomStatus();
			weekbox_ValueChanged(sender, e);
		}

		/// <summary>
		/// Lists every show's episodes from today 00:00 onward, sorted with DateComp and grouped by
		/// day, with the air time first. Unlike the week list, episodes that aired earlier today
		/// stay in, and Last_Color is not used.
		/// </summary>
		private void allweekTab_Enter(object sender, EventArgs e)
		{
			ShowRandomStatus();
			List<EpisodeData> list = new List<EpisodeData>();
			allweeklist.Items.Clear();
			allweeklist.Groups.Clear();

			foreach (DataRowView drv in showCBbox.Items)
			{
				// Rows with no name or URL are skipped, as in the week list.
				if (!hasNameAndUrl(drv))
					continue;
				string show_name = (string)drv.Row[StringTable.GetString32()];
				string url = (string)drv.Row[StringTable.GetString35()];
				string cacheFile = generateCacheFilename(url);

				foreach (EpisodeData ep in SeriesDecode.getEpisodes(getListData(url, cacheFile), show_name))
				{
					if (ep.AirTime >= DateTimeToday())
						list.Add(ep);
				}
			}
			list.Sort(new DateComp());
			ListViewGroup group = null;
			foreach (EpisodeData ep in list)
			{
				ListViewItem item = new ListViewItem(new string[5] { ep.airtime, ep.number, ep.season_episode, ep.series, ep.name });
				item.Tag = ep;
				if (IsDateToday(ep.AirTime))
					item.ForeColor = Today_Color;
				else if (IsDateTommorrow(ep.AirTime))
					item.ForeColor = Tomorrow_Color;

				AddGroup(ep, allweeklist, item, ref group);
				allweeklist.Items.Add(item);
				item.SubItems[0].Tag = ep.AirTime;//ensure sorting is correct
			}
		}

		#region Grouping
		/// <summary>
		/// With groupShows on, a new group starts whenever the formatted air date differs from the
		/// current group's header, and the group is passed back through ref. Equal dates must be
		/// adjacent: dates A, B, A give two groups headed A.
		/// </summary>
		private void AddGroup(EpisodeData ep, ListView lv, ListViewItem item, ref ListViewGroup group)
		{
			if (UserPrefs.groupShows)
			{
				if (group == null)
				{
					group = new ListViewGroup(ep.AirTime.ToString(StringTable.GetString226()));
					lv.Groups.Add(group);
				}
				else if (group.Header != ep.AirTime.ToString(StringTable.GetString226()))
				{
					group = new ListViewGroup(ep.AirTime.ToString(StringTable.GetString226()));
					lv.Groups.Add(group);
				}
				item.Group = group;
			}
		}
		#endregion

		/// <summary>
		/// Writes the list of the selected tab to an html file.
		/// </summary>
		private bool Export(ref string filepath)
		{
			ListView list = null;
			string title = null;
			bool showShowNameCol = false;
			// Only the main, series, upcoming and next tabs export. Any other tab leaves list null
			// and returns false, and the caller then shows nothing.
			if (Maintabs.SelectedTab == mainTab)
			{
				title = StringTable.GetString232() + todayslistlabel.Text;
				showShowNameCol = true;
				list = weeklist;
			}
			else if (Maintabs.SelectedTab == seriesTab)
			{
				// With no show, or one with no name, selected there is nothing to name the export after.
				if (showCBbox.SelectedItem == null || ((DataRowView)showCBbox.SelectedItem).Row[StringTable.GetString32()] == DBNull.Value)
					throw new ApplicationException("Select a series to export.");
				string showname = (string)((DataRowView)showCBbox.SelectedItem).Row[StringTable.GetString32()];
				title = StringTable.GetString233() + showname;
				showShowNameCol = false;
				list = episodes_list;
			}
			else if (Maintabs.SelectedTab == allweekTab)
			{
				title = StringTable.GetString234() + DateTime.Now.ToString(StringTable.GetString206());
				list = allweeklist;
				showShowNameCol = true;
			}
			else if (Maintabs.SelectedTab == nlTab)
			{
				title = StringTable.GetString235() + DateTime.Now.ToString(StringTable.GetString206());
				list = nextlist_list;
				showShowNameCol = true;
			}
			if (list == null) { return false; }

			if (list.Items.Count == 0)
				throw new ApplicationException(StringTable.GetString236());
			// A null path is chosen with the save dialog, and cancelling returns false. The chosen
			// path goes back through ref for the confirmation message.
			if (filepath == null)
			{
				if (exportTextboxDialog.ShowDialog() == DialogResult.OK)
				{
					filepath = exportTextboxDialog.FileName;
				}
				else
					return false;
			}
			// The HTML is written from string-table fragments in order: a header with version and
			// time, the title, a table header with a series column when showShowNameCol is set,
			// one row per item in the list's current order, then a footer.
			StreamWriter file = File.CreateText(filepath);
			file.WriteLine(StringTable.GetString237());
			file.WriteLine(string.Format(StringTable.GetString238(), About.Version, DateTime.Now.ToString()));
			file.WriteLine(StringTable.GetString239());
			file.Write(string.Format(StringTable.GetString240(), title));
			file.Write(StringTable.GetString241());
			file.Write(StringTable.GetString242());
			file.Write(StringTable.GetString243());
			file.Write(string.Format(StringTable.GetString244(), title));
			file.Write(StringTable.GetString245());

			if (showShowNameCol) //add show name column
				file.Write(StringTable.GetString246());
			file.Write(StringTable.GetString247());
			file.Write(StringTable.GetString248());
			file.Write(StringTable.GetString249());
			file.Write(StringTable.GetString250());
			file.Write(StringTable.GetString251());
			foreach (ListViewItem li in list.Items)
			{
				// Each item's Tag must be an EpisodeData, which every list builder here sets.
				EpisodeData ep = (EpisodeData)li.Tag;
				file.Write(StringTable.GetString252());
				if (showShowNameCol)
					file.Write(string.Format(StringTable.GetString253(), ep.series));

				file.Write(string.Format(StringTable.GetString254(), ep.number));
				file.Write(string.Format(StringTable.GetString253(), ep.season_episode));
				if (ep.link == null || ep.link == string.Empty)
					file.Write(string.Format(StringTable.GetString253(), ep.name));
				else
					file.Write(string.Format(StringTable.GetString255(), ep.link, ep.name));
				file.Write(string.Format(StringTable.GetString253(), ep.airtime));

				file.Write(StringTable.GetString251());
			}
			file.Write(StringTable.GetString256());
			file.Write(StringTable.GetString257());
			file.Write(string.Format(StringTable.GetString258(), About.Version));

			file.Write(StringTable.GetString259());
			file.Close();
			return true;
		}

		/// <summary>
		/// ApplicationException carries user-facing messages, such as an empty list, while file
		/// system errors are shown as errors. Other exceptions propagate.
		/// </summary>
		private void exportMenuItem_Click(object sender, EventArgs e)
		{
			string filepath = null;
			try
			{
				if (Export(ref filepath))
					MessageBox.Show(StringTable.GetString260() + filepath, StringTable.GetString261(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (ApplicationException ex)
			{
				MessageBox.Show(this, ex.Message, StringTable.GetString262(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
			{
				MessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Restores the window from the tray and hides the tray icon, as a left click on the icon
		/// also does.
		/// </summary>
		private void showFromTraytooltipmenu_Click(object sender, EventArgs e)
		{
			Visible = true;
			Activate();
			traynotify.Visible = false;
		}

		/// <summary>
		/// F12 and traytobtn both hide the window and show the tray icon.
		/// </summary>
		private void menu_closetray_Click(object sender, EventArgs e)
		{
			traynotify.Visible = true;
			Hide();
		}

		private void closemenuitem_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void traytobtn_Click(object sender, EventArgs e)
		{
			traynotify.Visible = true;
			Hide();
		}

		private void traynotify_MouseClick(object sender, EventArgs e)
		{
			// At run time the Click event's args are MouseEventArgs; non-left clicks return and
			// leave the right-button context menu to open.
			if (e is MouseEventArgs && ((MouseEventArgs)e).Button != MouseButtons.Left)
				return;

			Visible = true;
			Activate();
			traynotify.Visible = false;
		}

		/// <summary>
		/// Shows one row per show: the first episode at or after today 00:00 in the order
		/// getEpisodes yields, or a placeholder whose fields all hold the same string-table text.
		/// Placeholders are grey unless their AirTime tests as today or tomorrow. Rows keep
		/// show-list order and are not grouped.
		/// </summary>
		private void nlTab_Enter(object sender, EventArgs e)
		{
			ShowRandomStatus();
			ArrayList list = new ArrayList();
			nextlist_list.Items.Clear();
			foreach (DataRowView drv in showCBbox.Items)
			{
				// Rows with no name or URL are skipped, as in the week list.
				if (!hasNameAndUrl(drv))
					continue;
				string show_name = (string)drv.Row[StringTable.GetString32()];
				string url = (string)drv.Row[StringTable.GetString35()];
				string cacheFile = generateCacheFilename(url);
				string raw = getListData(url, cacheFile);

				bool done = false;
				foreach (EpisodeData ep in SeriesDecode.getEpisodes(raw, show_name))
				{
					if (ep.AirTime >= DateTimeToday())
					{
						list.Add(ep);
						done = true;
						break;
					}
				}
				if (done == false)
				{//no shows today add empty ep
					EpisodeData ep = new EpisodeData(StringTable.GetString92(), StringTable.GetString92(), StringTable.GetString92(), show_name);
					list.Add(ep);
				}
			}
			foreach (EpisodeData ep in list)
			{
				ListViewItem item = new ListViewItem(new string[5] { ep.series, ep.airtime, ep.number, ep.season_episode, ep.name });
				item.Tag = ep;
				if (ep.name == StringTable.GetString92())
					item.ForeColor = System.Drawing.Color.DarkGray;
				if (IsDateToday(ep.AirTime))
					item.ForeColor = Today_Color;
				else if (IsDateTommorrow(ep.AirTime))
					item.ForeColor = Tomorrow_Color;
				nextlist_list.Items.Add(item);
				item.SubItems[1].Tag = ep.AirTime;
			}

		}

		/// <summary>
		/// Shows one row per show: the latest episode that has a name and an air time before
		/// today's 23:59:59. first_date rises to each accepted time, and the &gt;= test lets a
		/// later item with the same time replace an earlier one. Shows with no such episode get a
		/// grey placeholder, and only today's rows are recoloured.
		/// </summary>
		private void lastEpisodesTab_Enter(object sender, EventArgs e)
		{
			ShowRandomStatus();
			ArrayList list = new ArrayList();
			lastEpisodes_list.Items.Clear();
			foreach (DataRowView drv in showCBbox.Items)
			{
				// Rows with no name or URL are skipped, as in the week list.
				if (!hasNameAndUrl(drv))
					continue;
				// Reset for each show, so one show's latest time doesn't carry into the next.
				DateTime first_date = new DateTime(1970, 01, 01);
				string show_name = (string)drv.Row[StringTable.GetString32()];
				string url = (string)drv.Row[StringTable.GetString35()];
				string cacheFile = generateCacheFilename(url);
				string raw = getListData(url, cacheFile);

				EpisodeData lastEp = null;
				foreach (EpisodeData ep in SeriesDecode.getEpisodes(raw, show_name))
				{
					if (!string.IsNullOrEmpty(ep.name) && !string.IsNullOrEmpty(ep.airtime) && ep.AirTime >= first_date && ep.AirTime < DateTimeTodayEnd())
					{
						first_date = ep.AirTime;
						lastEp = ep;
					}
				}
				if (lastEp != null)
				{
					list.Add(lastEp);
				}
				else
				{//no shows aired yet, add empty ep
					EpisodeData ep = new EpisodeData(StringTable.GetString92(), StringTable.GetString92(), StringTable.GetString92(), show_name);
					list.Add(ep);
				}
			}
			foreach (EpisodeData ep in list)
			{
				ListViewItem item = new ListViewItem(new string[5] { ep.series, ep.airtime, ep.number, ep.season_episode, ep.name });
				item.Tag = ep;
				if (ep.name == StringTable.GetString92())
					item.ForeColor = System.Drawing.Color.DarkGray;
				if (IsDateToday(ep.AirTime))
					item.ForeColor = Today_Color;

				lastEpisodes_list.Items.Add(item);
				item.SubItems[1].Tag = ep.AirTime;
			}

		}


		/// <summary>
		/// Starts a new search on the current tab's list; a blank entry cancels. LastIndex -1 makes the
		/// search begin at item 0.
		/// </summary>
		private void editfindMenu_Click(object sender, EventArgs e)
		{
			ListView list = null;
			if (Maintabs.SelectedTab == mainTab)
				list = weeklist;
			else if (Maintabs.SelectedTab == seriesTab)
				list = episodes_list;
			else if (Maintabs.SelectedTab == allweekTab)
				list = allweeklist;
			else if (Maintabs.SelectedTab == nlTab)
				list = nextlist_list;
			else
				return;

			string initValue = string.Empty;
			if (lastSearch != null)
				initValue = lastSearch.Text;
			// The previous search text is offered as the initial value.
			string input = InputForm.ShowInputForm(StringTable.GetString263(), StringTable.GetString264(), initValue);
			if (input == string.Empty)
				return;
			lastSearch = new KeywordMatcher(input, list);
			lastSearch.LastIndex = -1;
			editnextfindmenu_Click(sender, e);
		}

		/// <summary>
		/// Continues from the item after the last match, in the list the search was made for; a
		/// different list on the current tab is refused with a message. A match is tinted light
		/// blue and scrolled into view. With no further match, IsMatched picks between the
		/// end-of-list message and the no-match message. With matches at items 2 and 7, successive
		/// calls highlight 2, then 7, then report the end.
		/// </summary>
		private void editnextfindmenu_Click(object sender, EventArgs e)
		{
			if (lastSearch == null)
			{
				editfindMenu_Click(sender, e);
				return;
			}
			ListView list = null;
			if (Maintabs.SelectedTab == mainTab)
				list = weeklist;
			else if (Maintabs.SelectedTab == seriesTab)
				list = episodes_list;
			else if (Maintabs.SelectedTab == allweekTab)
				list = allweeklist;
			else if (Maintabs.SelectedTab == nlTab)
				list = nextlist_list;
			else
				return;

			if (lastSearch.List != list)
			{
				MessageBox.Show(StringTable.GetString265());
				return;
			}
			try
			{
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				for (int i = lastSearch.LastIndex + 1; i < lastSearch.List.Items.Count; i++)
				{
					EpisodeData ep = (EpisodeData)lastSearch.List.Items[i].Tag;
					if (lastSearch.Matches(ep.name))
					{
						lastSearch.LastIndex = i;
						lastSearch.List.Items[i].BackColor = System.Drawing.Color.LightBlue;
						lastSearch.List.Items[i].EnsureVisible();
						lastSearch.IsMatched = true;
						return;
					}
				}
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
			if (lastSearch.IsMatched)
			{
				MessageBox.Show(StringTable.GetString266());
			}
			else
			{
				MessageBox.Show(StringTable.GetString267());
			}
		}

		private void paypallinklabel_Click(object sender, EventArgs e)
		{
			Process.Start(About.Paypal_link);
		}

		private void goToHomePage_Click(object sender, EventArgs e)
		{
			Process.Start(About.HomePage);
		}


		#region Helper Subroutines

		private void showListButton_Click(object sender, EventArgs e)
		{
			menu_manageshowlist_Click(sender, e);
		}

		/// <summary>
		/// Saves the edited table with its schema, so an emptied list still reads back as a table,
		/// then reads it back into a new DataSet so the combo box binds to fresh data.
		/// </summary>
		private void menu_manageshowlist_Click(object sender, EventArgs e)
		{
			if (ShowsList.ShowList(showList))
			{
				showList.WriteXml(Preferences.userpath + StringTable.GetString26(), XmlWriteMode.WriteSchema);
				showList = new System.Data.DataSet(StringTable.GetString25());
				showList.ReadXml(Preferences.userpath + StringTable.GetString26());
				showCBbox.DataSource = showList.Tables[0];
				fillWeekList();
			}
		}
		#endregion


		/// <summary>
		/// The first navigation passes while navout is true and clears it. Later navigations,
		/// except to one fixed URL, are cancelled, and http or https targets open in the default
		/// browser instead. Nothing is intercepted while the browser is hidden.
		/// </summary>
		private void aboutBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
		{
			if (!aboutBrowser.Visible)
				return;

			if (e.Url.ToString() == StringTable.GetString268())
				return;
			if (navout)
			{
				navout = false;
				return;
			}
			navout = false;
			if (e.Url.Scheme == Uri.UriSchemeHttp || e.Url.Scheme == Uri.UriSchemeHttps)
				Process.Start(e.Url.ToString());
			e.Cancel = true;
		}

		/// <summary>
		/// Same rule as aboutBrowser_Navigating, with seriesNav as its flag.
		/// </summary>
		private void seriesBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
		{
			if (!seriesBrowser.Visible)
				return;

			if (e.Url.ToString() == StringTable.GetString269())
				return;
			if (seriesNav)
			{
				seriesNav = false;
				return;
			}
			seriesNav = false;
			if (e.Url.Scheme == Uri.UriSchemeHttp || e.Url.Scheme == Uri.UriSchemeHttps)
				Process.Start(e.Url.ToString());
			e.Cancel = true;
		}

		/// <summary>
		/// Fires on every size change. UserPrefs is null before Form1_Load, hence the check;
		/// minimising with minimiseToTray set sends the window to the tray.
		/// </summary>
		private void EpguidesForm_Resize(object sender, EventArgs e)
		{
			try
			{
				Maintabs.Invalidate();
				if (UserPrefs != null && UserPrefs.minimiseToTray && WindowState == FormWindowState.Minimized)
				{
					traynotify.Visible = true;
					Hide();
				}
			}
			catch
			{ }
		}

		/// <summary>
		/// Runs every three hours from the designer timer. It reloads the series list without
		/// forcing a download and rebuilds the selected tab. Data still comes through getListData,
		/// so changes show only after the cache files have been resynced or removed.
		/// </summary>
		private void refreshTimer_Tick(object sender, EventArgs e)
		{
			get_btn_Click(null, null);
			if (Maintabs.SelectedTab == allweekTab)
				allweekTab_Enter(sender, e);
			else if (Maintabs.SelectedTab == nlTab)
				nlTab_Enter(sender, e);
			else if (Maintabs.SelectedTab == mainTab)
				mainTab_Enter(sender, e);
			else if (Maintabs.SelectedTab == lastEpisodesTab)
				lastEpisodesTab_Enter(sender, e);
		}

		private void minilinkmenu_Click(object sender, EventArgs e)
		{
			Process.Start(About.HomePageADS);
		}

		#endregion


	}
}
