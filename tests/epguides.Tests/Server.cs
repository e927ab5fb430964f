using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace epguides.Tests
{
	/// <summary>
	/// A local web server for the download tests: serves the pages put in Pages (others are 404)
	/// and counts the requests of each path.
	/// </summary>
	public sealed class Server : IDisposable
	{
		public readonly Dictionary<string, string> Pages = new Dictionary<string, string>();
		public readonly Dictionary<string, int> Requests = new Dictionary<string, int>();
		public readonly string Root;
		readonly HttpListener listener = new HttpListener();

		public Server()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Root = "http://localhost:" + port + "/";
			listener.Prefixes.Add(Root);
			listener.Start();
			listener.BeginGetContext(Answer, null);
		}

		void Answer(IAsyncResult result)
		{
			HttpListenerContext context;
			try { context = listener.EndGetContext(result); }
			catch (Exception) { return; }
			listener.BeginGetContext(Answer, null);
			string path = context.Request.Url.PathAndQuery;
			string page;
			lock (Pages)
			{
				int count;
				Requests.TryGetValue(path, out count);
				Requests[path] = count + 1;
				Pages.TryGetValue(path, out page);
			}
			context.Response.StatusCode = page == null ? 404 : 200;
			byte[] body = Encoding.UTF8.GetBytes(page ?? "not found");
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}

		public int Count(string path)
		{
			lock (Pages)
			{
				int count;
				Requests.TryGetValue(path, out count);
				return count;
			}
		}

		/// <summary>
		/// A series' page in the site's classic layout: fixed-width lines inside pre.
		/// </summary>
		public static string ClassicPage(params object[] titlesAndDates)
		{
			StringBuilder page = new StringBuilder("<html><body>\n<pre>\n");
			for (int i = 0; i < titlesAndDates.Length; i += 2)
				page.AppendFormat(CultureInfo.InvariantCulture, "{0,-7}{1,3}-{2:00}{3,9}{4:dd MMM yy}   <a href=\"https://www.tvmaze.com/episodes/{2}\">{5}</a>\n",
					(i / 2 + 1) + ".", 1, i / 2 + 1, "", titlesAndDates[i + 1], titlesAndDates[i]);
			return page.Append("</pre>\n</body></html>\n").ToString();
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
