using System.Threading;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The splash shown while the lists load, with a line of progress text. It lives on the main
	/// thread, so Invoke runs its members at once.
	/// </summary>
	public class LoadForm : Form
	{
		public delegate void LoadMessageDelegate(string message);

		private Label titleLabel;
		private Label messageLabel;

		public LoadForm()
		{
			InitializeComponent();
			titleLabel.Text = About.AppName;
		}

		/// <summary>
		/// Shows a new splash and returns it.
		/// </summary>
		public static LoadForm showLoadForm()
		{
			LoadForm form = new LoadForm();
			form.Show();
			form.Refresh();
			return form;
		}

		/// <summary>
		/// Shows the progress text.
		/// </summary>
		public void LoadMsg(string message)
		{
			messageLabel.Text = message;
			messageLabel.Refresh();
		}

		/// <summary>
		/// Fades the splash out and closes it.
		/// </summary>
		public void FadeClose()
		{
			for (double opacity = 1.0; opacity > 0; opacity -= 0.25)
			{
				Opacity = opacity;
				Thread.Sleep(40);
			}
			Close();
		}

		private void InitializeComponent()
		{
			this.titleLabel = new System.Windows.Forms.Label();
			this.messageLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
			this.titleLabel.Location = new System.Drawing.Point(12, 20);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(336, 30);
			this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// messageLabel
			// 
			this.messageLabel.Location = new System.Drawing.Point(12, 70);
			this.messageLabel.Name = "messageLabel";
			this.messageLabel.Size = new System.Drawing.Size(336, 20);
			this.messageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LoadForm
			// 
			this.ClientSize = new System.Drawing.Size(360, 110);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.messageLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "LoadForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.ResumeLayout(false);
		}
	}
}
