using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using App.Resources;

namespace App
{
	/// <summary>
	/// Downloads, the default show list and the update check.
	/// </summary>
	public static class Utilities
	{
		/// <summary>
		/// Where the latest version number is read; set in App.config.
		/// </summary>
		public static string url_checkversion = ConfigurationManager.AppSettings["url_checkversion"];
		/// <summary>
		/// The page the new version is downloaded from; set in App.config.
		/// </summary>
		public static string url_downloadurl = ConfigurationManager.AppSettings["url_downloadurl"];
		/// <summary>
		/// An empty show list with its schema, written on the first start.
		/// </summary>
		public static string defaulturlds_contents = EmptyShowList();

		/// <summary>
		/// The client every download uses.
		/// </summary>
		public static WebClient getWebClient()
		{
			WebClient client = new WebClient();
			client.Encoding = Encoding.UTF8;
			return client;
		}

		/// <summary>
		/// True when a newer version than this one is out, false when not, null when the check
		/// could not tell.
		/// </summary>
		public static bool? CheckUpdates()
		{
			try
			{
				double latest;
				using (WebClient client = getWebClient())
					if (!double.TryParse(client.DownloadString(url_checkversion).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out latest))
						return null;
				return latest > About.Version;
			}
			catch (Exception)
			{
				return null;
			}
		}

		private static string EmptyShowList()
		{
			DataSet ds = new DataSet(StringTable.GetString25());
			DataTable table = ds.Tables.Add("show");
			table.Columns.Add(StringTable.GetString32(), typeof(string));
			table.Columns.Add(StringTable.GetString35(), typeof(string));
			MemoryStream stream = new MemoryStream();
			ds.WriteXml(stream, XmlWriteMode.WriteSchema);
			return new UTF8Encoding(false).GetString(stream.ToArray()).TrimStart('\uFEFF');
		}
	}
}
