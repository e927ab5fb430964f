/*
 * Collects a series name and URL and appends them as a new row of the show list's first table,
 * stored as XML in the user's folder. Each Add reads the whole file into a DataSet, adds the row
 * and writes the file back. Several series can be added before Close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using App.Resources;

namespace App
{
	/// <summary>
	/// Adds a series (name and epguides.com URL) to the show list file.
	/// </summary>
	public class AddSeries : Form
	{
		private Label nameLabel;
		private TextBox nameBox;
		private Label urlLabel;
		private TextBox urlBox;
		private Button addButton;
		private Button closeButton;

		public AddSeries()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Appends the series to the show list file and clears the fields; an empty field is
		/// refused and nothing is written.
		/// </summary>
		private void addButton_Click(object sender, EventArgs e)
		{
			string name = nameBox.Text.Trim();
			string url = urlBox.Text.Trim();
			// Both values are already trimmed, so a field holding only spaces counts as empty.
			if (name.Length == 0 || url.Length == 0)
			{
				MessageBox.Show(this, "Enter both the series' name and its epguides.com URL.", "Add Series", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			string file = Preferences.userpath + StringTable.GetString26();
			DataSet ds = new DataSet(StringTable.GetString25());
			ds.ReadXml(file);
			DataRow row = ds.Tables[0].NewRow();
			row[StringTable.GetString32()] = name;
			row[StringTable.GetString35()] = url;
			ds.Tables[0].Rows.Add(row);
			// Writing the schema along with the data lets the next ReadXml rebuild the same
			// columns.
			ds.WriteXml(file, XmlWriteMode.WriteSchema);
			// Clearing and refocusing makes the form ready for the next entry.
			nameBox.Clear();
			urlBox.Clear();
			nameBox.Focus();
		}

		private void InitializeComponent()
		{
			this.nameLabel = new System.Windows.Forms.Label();
			this.nameBox = new System.Windows.Forms.TextBox();
			this.urlLabel = new System.Windows.Forms.Label();
			this.urlBox = new System.Windows.Forms.TextBox();
			this.addButton = new System.Windows.Forms.Button();
			this.closeButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// nameLabel
			// 
			this.nameLabel.AutoSize = true;
			this.nameLabel.Location = new System.Drawing.Point(12, 15);
			this.nameLabel.Name = "nameLabel";
			this.nameLabel.Text = "Name:";
			// 
			// nameBox
			// 
			this.nameBox.Location = new System.Drawing.Point(60, 12);
			this.nameBox.Name = "nameBox";
			this.nameBox.Size = new System.Drawing.Size(300, 20);
			this.nameBox.TabIndex = 0;
			// 
			// urlLabel
			// 
			this.urlLabel.AutoSize = true;
			this.urlLabel.Location = new System.Drawing.Point(12, 41);
			this.urlLabel.Name = "urlLabel";
			this.urlLabel.Text = "URL:";
			// 
			// urlBox
			// 
			this.urlBox.Location = new System.Drawing.Point(60, 38);
			this.urlBox.Name = "urlBox";
			this.urlBox.Size = new System.Drawing.Size(300, 20);
			this.urlBox.TabIndex = 1;
			// 
			// addButton
			// 
			this.addButton.Location = new System.Drawing.Point(204, 68);
			this.addButton.Name = "addButton";
			this.addButton.Size = new System.Drawing.Size(75, 23);
			this.addButton.TabIndex = 2;
			this.addButton.Text = "Add";
			this.addButton.Click += new System.EventHandler(this.addButton_Click);
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.closeButton.Location = new System.Drawing.Point(285, 68);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.TabIndex = 3;
			this.closeButton.Text = "Close";
			// 
			// AddSeries
			// 
			this.AcceptButton = this.addButton;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(372, 103);
			this.Controls.Add(this.nameLabel);
			this.Controls.Add(this.nameBox);
			this.Controls.Add(this.urlLabel);
			this.Controls.Add(this.urlBox);
			this.Controls.Add(this.addButton);
			this.Controls.Add(this.closeButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddSeries";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Add Series";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
