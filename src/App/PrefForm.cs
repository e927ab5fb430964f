/*
 * Shows a Preferences object in controls and, on OK, builds a new Preferences from them, leaving
 * the passed one unchanged. Window position, size, state and selected tab are carried over as they
 * were. Colours travel as ARGB ints, where -1 means none chosen and is shown as the system control
 * colour. Cancel makes showPrefDialog return null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Edits a copy of the preferences.
	/// </summary>
	public class PrefForm : Form
	{
		private Preferences original;
		/// <summary>
		/// Stays null until OK passes validation.
		/// </summary>
		private Preferences edited;

		private CheckBox checkUpdatesBox;
		private CheckBox autoResyncBox;
		private Label daysLabel;
		private TextBox resyncDaysBox;
		private Button todayColorButton;
		private Button tomorrowColorButton;
		private Button last2ColorButton;
		private ColorDialog colorDialog;
		private CheckBox trayBox;
		private CheckBox timeZoneBox;
		private CheckBox groupShowsBox;
		private CheckBox sortShowsBox;
		private Label nextStartLabel;
		private Label unlockLabel;
		private TextBox unlockBox;
		private Label folderLabel;
		private TextBox folderBox;
		private Button okButton;
		private Button cancelButton;

		public PrefForm(Preferences prefs)
		{
			InitializeComponent();
			original = prefs;
			checkUpdatesBox.Checked = prefs.checkUpdates;
			autoResyncBox.Checked = prefs.autoResync;
			resyncDaysBox.Text = prefs.resyncdays.ToString();
			ShowColour(todayColorButton, prefs.color_today);
			ShowColour(tomorrowColorButton, prefs.color_tomorrow);
			ShowColour(last2ColorButton, prefs.color_last2);
			trayBox.Checked = prefs.minimiseToTray;
			timeZoneBox.Checked = prefs.useTimeZone;
			groupShowsBox.Checked = prefs.groupShows;
			sortShowsBox.Checked = prefs.sortShows;
			unlockBox.Text = prefs.hideppl;
			folderBox.Text = Preferences.userpath;
		}

		/// <summary>
		/// Returns the edited copy, or null when cancelled.
		/// </summary>
		public static Preferences showPrefDialog(Preferences prefs)
		{
			using (PrefForm form = new PrefForm(prefs))
			{
				if (form.ShowDialog() != DialogResult.OK)
					return null;
				return form.edited;
			}
		}

		private static void ShowColour(Button button, int argb)
		{
			// Color.FromArgb(-65536) gives opaque red.
			button.BackColor = argb == -1 ? SystemColors.Control : Color.FromArgb(argb);
		}

		private static int ChosenColour(Button button, int argb)
		{
			// Gives -1 only when the original was -1 and the button still shows the control
			// colour. For example, an untouched button with an original of -1 stays -1, and
			// picking red instead gives -65536.
			return button.BackColor == SystemColors.Control && argb == -1 ? -1 : button.BackColor.ToArgb();
		}

		private void colorButton_Click(object sender, EventArgs e)
		{
			Button button = (Button)sender;
			// The picker opens on the current colour, and only its OK changes the button.
			colorDialog.Color = button.BackColor;
			if (colorDialog.ShowDialog(this) == DialogResult.OK)
				button.BackColor = colorDialog.Color;
		}

		/// <summary>
		/// Refuses a day count that is not a positive whole number; else builds the copy.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			int days;
			// After trimming, " 14 " passes as 14, while "7.5", "abc", "", 0 and negative numbers
			// are refused.
			if (!int.TryParse(resyncDaysBox.Text.Trim(), out days) || days <= 0)
			{
				MessageBox.Show(this, "The number of days must be a positive whole number.", "Preferences", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			edited = new Preferences();
			edited.windowX = original.windowX;
			edited.windowY = original.windowY;
			edited.width = original.width;
			edited.height = original.height;
			edited.windowstatus = original.windowstatus;
			edited.selectedTabIdx = original.selectedTabIdx;
			edited.checkUpdates = checkUpdatesBox.Checked;
			edited.autoResync = autoResyncBox.Checked;
			edited.resyncdays = days;
			edited.color_today = ChosenColour(todayColorButton, original.color_today);
			edited.color_tomorrow = ChosenColour(tomorrowColorButton, original.color_tomorrow);
			edited.color_last2 = ChosenColour(last2ColorButton, original.color_last2);
			edited.minimiseToTray = trayBox.Checked;
			edited.useTimeZone = timeZoneBox.Checked;
			edited.groupShows = groupShowsBox.Checked;
			edited.sortShows = sortShowsBox.Checked;
			edited.hideppl = unlockBox.Text.Trim();
			// okButton has no DialogResult of its own, so only this line closes the form, and a
			// refused day count leaves the dialog open.
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			this.checkUpdatesBox = new System.Windows.Forms.CheckBox();
			this.autoResyncBox = new System.Windows.Forms.CheckBox();
			this.daysLabel = new System.Windows.Forms.Label();
			this.resyncDaysBox = new System.Windows.Forms.TextBox();
			this.todayColorButton = new System.Windows.Forms.Button();
			this.tomorrowColorButton = new System.Windows.Forms.Button();
			this.last2ColorButton = new System.Windows.Forms.Button();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.trayBox = new System.Windows.Forms.CheckBox();
			this.timeZoneBox = new System.Windows.Forms.CheckBox();
			this.groupShowsBox = new System.Windows.Forms.CheckBox();
			this.sortShowsBox = new System.Windows.Forms.CheckBox();
			this.nextStartLabel = new System.Windows.Forms.Label();
			this.unlockLabel = new System.Windows.Forms.Label();
			this.unlockBox = new System.Windows.Forms.TextBox();
			this.folderLabel = new System.Windows.Forms.Label();
			this.folderBox = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkUpdatesBox
			// 
			this.checkUpdatesBox.AutoSize = true;
			this.checkUpdatesBox.Location = new System.Drawing.Point(12, 12);
			this.checkUpdatesBox.Name = "checkUpdatesBox";
			this.checkUpdatesBox.TabIndex = 0;
			this.checkUpdatesBox.Text = "Check for updates at start";
			// 
			// autoResyncBox
			// 
			this.autoResyncBox.AutoSize = true;
			this.autoResyncBox.Location = new System.Drawing.Point(12, 36);
			this.autoResyncBox.Name = "autoResyncBox";
			this.autoResyncBox.TabIndex = 1;
			this.autoResyncBox.Text = "Resync automatically";
			// 
			// daysLabel
			// 
			this.daysLabel.AutoSize = true;
			this.daysLabel.Location = new System.Drawing.Point(30, 63);
			this.daysLabel.Name = "daysLabel";
			this.daysLabel.Text = "Resync after this many days:";
			// 
			// resyncDaysBox
			// 
			this.resyncDaysBox.Location = new System.Drawing.Point(200, 60);
			this.resyncDaysBox.Name = "resyncDaysBox";
			this.resyncDaysBox.Size = new System.Drawing.Size(50, 20);
			this.resyncDaysBox.TabIndex = 2;
			// 
			// todayColorButton
			// 
			this.todayColorButton.Location = new System.Drawing.Point(12, 90);
			this.todayColorButton.Name = "todayColorButton";
			this.todayColorButton.Size = new System.Drawing.Size(100, 23);
			this.todayColorButton.TabIndex = 3;
			this.todayColorButton.Text = "Today";
			this.todayColorButton.Click += new System.EventHandler(this.colorButton_Click);
			// 
			// tomorrowColorButton
			// 
			this.tomorrowColorButton.Location = new System.Drawing.Point(118, 90);
			this.tomorrowColorButton.Name = "tomorrowColorButton";
			this.tomorrowColorButton.Size = new System.Drawing.Size(100, 23);
			this.tomorrowColorButton.TabIndex = 4;
			this.tomorrowColorButton.Text = "Tomorrow";
			this.tomorrowColorButton.Click += new System.EventHandler(this.colorButton_Click);
			// 
			// last2ColorButton
			// 
			this.last2ColorButton.Location = new System.Drawing.Point(224, 90);
			this.last2ColorButton.Name = "last2ColorButton";
			this.last2ColorButton.Size = new System.Drawing.Size(100, 23);
			this.last2ColorButton.TabIndex = 5;
			this.last2ColorButton.Text = "Last two days";
			this.last2ColorButton.Click += new System.EventHandler(this.colorButton_Click);
			// 
			// trayBox
			// 
			this.trayBox.AutoSize = true;
			this.trayBox.Location = new System.Drawing.Point(12, 122);
			this.trayBox.Name = "trayBox";
			this.trayBox.TabIndex = 6;
			this.trayBox.Text = "Minimise to tray";
			// 
			// timeZoneBox
			// 
			this.timeZoneBox.AutoSize = true;
			this.timeZoneBox.Location = new System.Drawing.Point(12, 146);
			this.timeZoneBox.Name = "timeZoneBox";
			this.timeZoneBox.TabIndex = 7;
			this.timeZoneBox.Text = "Adjust to the local time zone";
			// 
			// groupShowsBox
			// 
			this.groupShowsBox.AutoSize = true;
			this.groupShowsBox.Location = new System.Drawing.Point(12, 170);
			this.groupShowsBox.Name = "groupShowsBox";
			this.groupShowsBox.TabIndex = 8;
			this.groupShowsBox.Text = "Group shows by date";
			// 
			// sortShowsBox
			// 
			this.sortShowsBox.AutoSize = true;
			this.sortShowsBox.Location = new System.Drawing.Point(12, 194);
			this.sortShowsBox.Name = "sortShowsBox";
			this.sortShowsBox.TabIndex = 9;
			this.sortShowsBox.Text = "Sort shows alphabetically";
			// 
			// nextStartLabel
			// 
			this.nextStartLabel.AutoSize = true;
			this.nextStartLabel.Location = new System.Drawing.Point(12, 218);
			this.nextStartLabel.Name = "nextStartLabel";
			this.nextStartLabel.Text = "Time zone and sorting take effect on the next start.";
			// 
			// unlockLabel
			// 
			this.unlockLabel.AutoSize = true;
			this.unlockLabel.Location = new System.Drawing.Point(12, 245);
			this.unlockLabel.Name = "unlockLabel";
			this.unlockLabel.Text = "Unlock code:";
			// 
			// unlockBox
			// 
			this.unlockBox.Location = new System.Drawing.Point(100, 242);
			this.unlockBox.Name = "unlockBox";
			this.unlockBox.Size = new System.Drawing.Size(224, 20);
			this.unlockBox.TabIndex = 10;
			// 
			// folderLabel
			// 
			this.folderLabel.AutoSize = true;
			this.folderLabel.Location = new System.Drawing.Point(12, 271);
			this.folderLabel.Name = "folderLabel";
			this.folderLabel.Text = "Settings folder:";
			// 
			// folderBox
			// 
			this.folderBox.Location = new System.Drawing.Point(100, 268);
			this.folderBox.Name = "folderBox";
			this.folderBox.ReadOnly = true;
			this.folderBox.Size = new System.Drawing.Size(224, 20);
			this.folderBox.TabIndex = 11;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(168, 300);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 12;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(249, 300);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 13;
			this.cancelButton.Text = "Cancel";
			// 
			// PrefForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(336, 335);
			this.Controls.Add(this.checkUpdatesBox);
			this.Controls.Add(this.autoResyncBox);
			this.Controls.Add(this.daysLabel);
			this.Controls.Add(this.resyncDaysBox);
			this.Controls.Add(this.todayColorButton);
			this.Controls.Add(this.tomorrowColorButton);
			this.Controls.Add(this.last2ColorButton);
			this.Controls.Add(this.trayBox);
			this.Controls.Add(this.timeZoneBox);
			this.Controls.Add(this.groupShowsBox);
			this.Controls.Add(this.sortShowsBox);
			this.Controls.Add(this.nextStartLabel);
			this.Controls.Add(this.unlockLabel);
			this.Controls.Add(this.unlockBox);
			this.Controls.Add(this.folderLabel);
			this.Controls.Add(this.folderBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PrefForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Preferences";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
