using System;
using System.IO;
using System.Xml.Serialization;

namespace App
{
	/// <summary>
	/// The user's settings, kept as XML in the program's own folder under the user's application
	/// data folder.
	/// </summary>
	public class Preferences
	{
		/// <summary>
		/// The program's folder, ending with a separator so file names can be appended.
		/// </summary>
		public static string userpath;
		/// <summary>
		/// The settings file.
		/// </summary>
		public static string filename;
		/// <summary>
		/// True when Load found no settings file.
		/// </summary>
		public static bool firstStart;

		public bool useTimeZone = false;
		public bool sortShows = true;
		public bool groupShows = true;
		public bool minimiseToTray = false;
		public bool checkUpdates = true;
		public bool autoResync = true;
		public int resyncdays = 7;
		public int windowX;
		public int windowY;
		public int width;
		public int height;
		public int windowstatus;
		public int selectedTabIdx;
		/// <summary>
		/// Colours as ARGB; -1 when none was chosen.
		/// </summary>
		public int color_today = -1;
		public int color_tomorrow = -1;
		public int color_last2 = -1;
		/// <summary>
		/// The unlock code.
		/// </summary>
		public string hideppl = string.Empty;

		static Preferences()
		{
			userpath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "epguides") + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(userpath);
			filename = userpath + "preferences.xml";
		}

		/// <summary>
		/// Reads the settings; a missing or unreadable file gives the defaults.
		/// </summary>
		public static Preferences Load(string file)
		{
			firstStart = !File.Exists(file);
			if (firstStart)
				return new Preferences();
			try
			{
				using (FileStream stream = File.OpenRead(file))
					return (Preferences)new XmlSerializer(typeof(Preferences)).Deserialize(stream);
			}
			catch (Exception)
			{
				return new Preferences();
			}
		}

		/// <summary>
		/// Writes the settings.
		/// </summary>
		public static void Save(string file, Preferences prefs)
		{
			using (FileStream stream = File.Create(file))
				new XmlSerializer(typeof(Preferences)).Serialize(stream, prefs);
		}
	}
}
