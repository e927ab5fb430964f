/*
 * Serves fixed pages over HTTPS on a loopback port so download tests need no network. A
 * self-signed certificate is made once per process with openssl and shared by every server. A
 * background thread accepts connections and answers each on a pool thread. Each connection reads
 * one request line, counts its path in Requests, and returns the matching entry of Pages or a 404.
 * Tests fill Pages before a request and read counts through Count, with both dictionaries guarded
 * by the lock on Pages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace epguides.Tests
{
	/// <summary>
	/// A local HTTPS server for the download tests: serves the pages put in Pages (others are 404)
	/// and counts the requests of each path.
	/// </summary>
	public sealed class Server : IDisposable
	{
		public readonly Dictionary<string, string> Pages = new Dictionary<string, string>();
		public readonly Dictionary<string, int> Requests = new Dictionary<string, int>();
		public readonly string Root;
		/// <summary>
		/// Port 0 lets the system choose a free port, which the constructor reads back into Root.
		/// </summary>
		readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		readonly X509Certificate2 certificate;
		/// <summary>
		/// Lazy builds the certificate on first use only, so openssl runs once however many servers
		/// are made.
		/// </summary>
		static readonly Lazy<X509Certificate2> Certificate = new Lazy<X509Certificate2>(MakeCertificate);

		/// <summary>
		/// A self-signed certificate made with openssl (Mono has no CertificateRequest).
		/// </summary>
		static X509Certificate2 MakeCertificate()
		{
			// A new folder per call keeps the generated key and certificate files apart from
			// earlier runs.
			string folder = Path.Combine(Path.GetTempPath(), "epguides-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			OpenSsl(folder, "req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=localhost -keyout key.pem -out cert.pem");
			// The key is packed with the password that the next line uses to load it.
			OpenSsl(folder, "pkcs12 -export -in cert.pem -inkey key.pem -out cert.pfx -passout pass:test -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
			return new X509Certificate2(Path.Combine(folder, "cert.pfx"), "test");
		}

		static void OpenSsl(string folder, string arguments)
		{
			ProcessStartInfo start = new ProcessStartInfo("openssl", arguments) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardError = true };
			using (Process process = Process.Start(start))
			{
				// Reading standard error to the end before waiting keeps openssl from blocking on
				// a full pipe.
				process.StandardError.ReadToEnd();
				process.WaitForExit();
			}
		}

		public Server()
		{
			certificate = Certificate.Value;
			// This test process trusts its own server's certificate.
			ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) => true;
			listener.Start();
			Root = "https://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
			// A background thread does not keep the test process alive after the tests end.
			new Thread(Accept) { IsBackground = true }.Start();
		}

		void Accept()
		{
			try
			{
				// The loop only ends when Dispose stops the listener and AcceptTcpClient throws,
				// which the catch swallows.
				while (true)
				{
					TcpClient client = listener.AcceptTcpClient();
					ThreadPool.QueueUserWorkItem(_ => Answer(client));
				}
			}
			catch (Exception) { }
		}

		void Answer(TcpClient client)
		{
			try
			{
				using (client)
				using (SslStream stream = new SslStream(client.GetStream()))
				{
					// Accepts TLS 1.2 only, asks for no client certificate and skips revocation
					// checks.
					stream.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
					StreamReader reader = new StreamReader(stream, Encoding.ASCII);
					// The second word of "GET /path HTTP/1.1" is the path, query included, used as
					// the dictionary key.
					string path = reader.ReadLine().Split(' ')[1];
					// Reads past the headers up to the blank line that ends them.
					while (!string.IsNullOrEmpty(reader.ReadLine())) { }
					string page;
					lock (Pages)
					{
						int count;
						// A path not seen before leaves count at 0, so its first request stores 1.
						Requests.TryGetValue(path, out count);
						Requests[path] = count + 1;
						Pages.TryGetValue(path, out page);
					}
					byte[] body = Encoding.UTF8.GetBytes(page ?? "not found");
					// Connection: close with an exact length means each connection carries one
					// request.
					byte[] head = Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0}\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: {1}\r\nConnection: close\r\n\r\n",
						page == null ? "404 Not Found" : "200 OK", body.Length));
					stream.Write(head, 0, head.Length);
					stream.Write(body, 0, body.Length);
				}
			}
			catch (Exception) { }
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
			// Arguments come in title, date pairs; for the second pair the line is "2." padded to
			// 7, "  1-02", nine spaces, "29 Sep 04" and a link to episodes/2 titled Second.
			for (int i = 0; i < titlesAndDates.Length; i += 2)
				page.AppendFormat(CultureInfo.InvariantCulture, "{0,-7}{1,3}-{2:00}{3,9}{4:dd MMM yy}   <a href=\"https://www.tvmaze.com/episodes/{2}\">{5}</a>\n",
					(i / 2 + 1) + ".", 1, i / 2 + 1, "", titlesAndDates[i + 1], titlesAndDates[i]);
			return page.Append("</pre>\n</body></html>\n").ToString();
		}

		public void Dispose()
		{
			// Stopping the listener also ends the Accept thread.
			listener.Stop();
		}
	}
}
