/*
 * Shows the program's name with its major.minor version, the configured home page and the donation
 * link. The donation label and link are hidden when the caller passes unlocked as true. Clicking a
 * link hands its configured address to Process.Start. The addresses are read once from the
 * application's appSettings, when the class is first used.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The About dialog: name, version and home page; the donation link is hidden once unlocked.
	/// </summary>
	public class About : Form
	{
		/// <summary>
		/// The program's major.minor version.
		/// </summary>
		public static double Version = double.Parse(Assembly.GetExecutingAssembly().GetName().Version.ToString(2), CultureInfo.InvariantCulture);
		public static string AppName = "epguides";
		/// <summary>
		/// Read from appSettings by key; the home page and donation values also become the link
		/// texts shown in the dialog.
		/// </summary>
		public static string HomePage = ConfigurationManager.AppSettings["HomePage"];
		public static string HomePageADS = ConfigurationManager.AppSettings["HomePageADS"];
		public static string Paypal_link = ConfigurationManager.AppSettings["Paypal_link"];

		private Label nameLabel;
		private LinkLabel homeLink;
		private Label donateLabel;
		private LinkLabel donateLink;
		private Button okButton;

		/// <param name="unlocked">True hides the donation text and link.</param>
		public About(bool unlocked)
		{
			InitializeComponent();
			// The version is formatted with one decimal place in the invariant culture, so 2.3
			// shows as "epguides 2.3" under any locale.
			nameLabel.Text = AppName + " " + Version.ToString("0.0", CultureInfo.InvariantCulture);
			homeLink.Text = HomePage;
			donateLink.Text = Paypal_link;
			donateLabel.Visible = !unlocked;
			donateLink.Visible = !unlocked;
		}

		private void InitializeComponent()
		{
			this.nameLabel = new System.Windows.Forms.Label();
			this.homeLink = new System.Windows.Forms.LinkLabel();
			this.donateLabel = new System.Windows.Forms.Label();
			this.donateLink = new System.Windows.Forms.LinkLabel();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// nameLabel
			// 
			this.nameLabel.AutoSize = true;
			this.nameLabel.Location = new System.Drawing.Point(12, 12);
			this.nameLabel.Name = "nameLabel";
			// 
			// homeLink
			// 
			this.homeLink.AutoSize = true;
			this.homeLink.Location = new System.Drawing.Point(12, 36);
			this.homeLink.Name = "homeLink";
			this.homeLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homeLink_LinkClicked);
			// 
			// donateLabel
			// 
			this.donateLabel.AutoSize = true;
			this.donateLabel.Location = new System.Drawing.Point(12, 64);
			this.donateLabel.Name = "donateLabel";
			this.donateLabel.Text = "If you like this program, please consider a donation:";
			// 
			// donateLink
			// 
			this.donateLink.AutoSize = true;
			this.donateLink.Location = new System.Drawing.Point(12, 84);
			this.donateLink.Name = "donateLink";
			this.donateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.donateLink_LinkClicked);
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(227, 112);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "OK";
			// 
			// About
			// 
			this.AcceptButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(314, 147);
			this.Controls.Add(this.nameLabel);
			this.Controls.Add(this.homeLink);
			this.Controls.Add(this.donateLabel);
			this.Controls.Add(this.donateLink);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void homeLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Starts the configured address through the shell, which opens it in its default
			// handler.
			Process.Start(HomePage);
		}

		private void donateLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(Paypal_link);
		}
	}
}
