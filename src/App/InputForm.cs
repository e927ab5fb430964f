/*
 * Modal prompt for one line of text. It is built and disposed inside ShowInputForm, which fills in
 * the title, prompt and starting text.
 */
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Asks for one line of text.
	/// </summary>
	public class InputForm : Form
	{
		private Label promptLabel;
		private TextBox inputBox;
		private Button okButton;
		private Button cancelButton;

		public InputForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns the text entered, or string.Empty when cancelled.
		/// </summary>
		public static string ShowInputForm(string title, string prompt, string initial)
		{
			using (InputForm form = new InputForm())
			{
				form.Text = title;
				form.promptLabel.Text = prompt;
				form.inputBox.Text = initial;
				// Any result other than OK, including closing the window, gives string.Empty.
				if (form.ShowDialog() != DialogResult.OK)
					return string.Empty;
				return form.inputBox.Text;
			}
		}

		private void InitializeComponent()
		{
			this.promptLabel = new System.Windows.Forms.Label();
			this.inputBox = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// promptLabel
			// 
			this.promptLabel.Location = new System.Drawing.Point(12, 9);
			this.promptLabel.Name = "promptLabel";
			this.promptLabel.Size = new System.Drawing.Size(290, 20);
			// 
			// inputBox
			// 
			this.inputBox.Location = new System.Drawing.Point(12, 32);
			this.inputBox.Name = "inputBox";
			this.inputBox.Size = new System.Drawing.Size(290, 20);
			this.inputBox.TabIndex = 0;
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(146, 62);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(227, 62);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "Cancel";
			// 
			// InputForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(314, 97);
			this.Controls.Add(this.promptLabel);
			this.Controls.Add(this.inputBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InputForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
