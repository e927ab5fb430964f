using System.Data;
using System.Windows.Forms;
using App.Resources;

namespace App
{
	/// <summary>
	/// Edits the show list: rename a series, change its URL or remove it.
	/// </summary>
	public class ShowsList : Form
	{
		private DataGridView showsGrid;
		private Button okButton;
		private Button cancelButton;

		public ShowsList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Shows the list's first table for editing, through a view of its own so that the main
		/// window's sort does not reach the grid. True when the edits were accepted; on Cancel the
		/// table is put back as it was.
		/// </summary>
		public static bool ShowList(DataSet shows)
		{
			DataTable table = shows.Tables[0];
			table.AcceptChanges();
			using (ShowsList form = new ShowsList())
			{
				DataView view = new DataView(table);
				form.showsGrid.DataSource = view;
				bool accepted = form.ShowDialog() == DialogResult.OK;
				// OK has ended the edits: what is still pending is an untouched new-row line, or
				// edits being cancelled.
				form.showsGrid.CancelEdit();
				form.BindingContext[view].CancelCurrentEdit();
				if (accepted)
					table.AcceptChanges();
				else
					table.RejectChanges();
				return accepted;
			}
		}

		/// <summary>
		/// Ends the grid's edit and drops new rows left wholly blank, such as the grid's new-row
		/// line; a row with only an empty name or URL is refused and the dialog stays open.
		/// </summary>
		private void okButton_Click(object sender, System.EventArgs e)
		{
			showsGrid.EndEdit();
			BindingContext[showsGrid.DataSource].EndCurrentEdit();
			DataTable table = ((DataView)showsGrid.DataSource).Table;
			foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
			{
				bool noName = row[StringTable.GetString32()].ToString().Trim().Length == 0;
				bool noUrl = row[StringTable.GetString35()].ToString().Trim().Length == 0;
				if (noName && noUrl && row.RowState == DataRowState.Added)
					table.Rows.Remove(row);
				else if (noName || noUrl)
				{
					MessageBox.Show(this, "Enter both the series' name and its epguides.com URL, or delete the row.", "Show List", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			this.showsGrid = new System.Windows.Forms.DataGridView();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.showsGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// showsGrid
			// 
			this.showsGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.showsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.showsGrid.Location = new System.Drawing.Point(12, 12);
			this.showsGrid.Name = "showsGrid";
			this.showsGrid.Size = new System.Drawing.Size(460, 300);
			this.showsGrid.TabIndex = 0;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.Location = new System.Drawing.Point(316, 322);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(397, 322);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "Cancel";
			// 
			// ShowsList
			// 
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(484, 357);
			this.Controls.Add(this.showsGrid);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.Name = "ShowsList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Show List";
			((System.ComponentModel.ISupportInitialize)(this.showsGrid)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
