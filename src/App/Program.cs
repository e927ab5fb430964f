using System;
using System.Windows.Forms;
using epguides;

namespace App
{
	/// <summary>
	/// Starts the program and keeps what the command line asked for, which the main form reads
	/// once it is shown.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// -v or --version: prints the version and starts the window minimised.
		/// </summary>
		public static bool VersionRequested;
		/// <summary>
		/// A whole number selects that tab (0 to 5); below 0 when none was given.
		/// </summary>
		public static int NumericArgument = -1;
		/// <summary>
		/// Any other argument is the file the selected tab's list is exported to.
		/// </summary>
		public static string NameArgument;
		/// <summary>
		/// -h or --help: prints the usage; the window closes once it has been shown.
		/// </summary>
		public static bool HelpRequested;

		[STAThread]
		public static void Main(string[] args)
		{
			ReadArguments(args);
			if (VersionRequested)
				Console.WriteLine(About.AppName + " " + About.Version.ToString(System.Globalization.CultureInfo.InvariantCulture));
			if (HelpRequested)
				Console.WriteLine("usage: epguides.exe [tab 0-5] [export file.html] [-v|--version: start minimised] [-h|--help: close once shown]");
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new EpguidesForm());
		}

		/// <summary>
		/// Reads the arguments into the static fields.
		/// </summary>
		public static void ReadArguments(string[] args)
		{
			VersionRequested = false;
			HelpRequested = false;
			NumericArgument = -1;
			NameArgument = null;
			foreach (string arg in args)
			{
				int number;
				if (arg == "-v" || arg == "--version")
					VersionRequested = true;
				else if (arg == "-h" || arg == "--help")
					HelpRequested = true;
				else if (int.TryParse(arg, out number))
					NumericArgument = number;
				else
					NameArgument = arg;
			}
		}
	}
}
