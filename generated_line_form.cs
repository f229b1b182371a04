/*
 * A fixed-size dialog that fills its box only after InitializeComponent has created it; the Enter
 * key presses Ok as the accept button.
 */
using System.Windows.Forms;

namespace SolmeTro
{
	/// <summary>
	/// Shows a generated handling line in a read-only box, where it can be selected and copied.
	/// Ok closes the dialog with DialogResult.OK.
	/// </summary>
	public class generated_line_form : Form
	{
		public generated_line_form(string line)
		{
			InitializeComponent();

			line_tb.Text = line;
		}

		/* Form Items Creation */
		#region Auto-Generated Code
		private TextBox line_tb;
		private Button ok_bt;

		private void InitializeComponent()
		{
			this.line_tb = new System.Windows.Forms.TextBox();
			this.ok_bt = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// line_tb
			// 
			this.line_tb.Location = new System.Drawing.Point(12, 12);
			this.line_tb.Name = "line_tb";
			this.line_tb.ReadOnly = true;
			this.line_tb.Size = new System.Drawing.Size(760, 20);
			this.line_tb.TabIndex = 0;
			// 
			// ok_bt
			// 
			this.ok_bt.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ok_bt.Location = new System.Drawing.Point(697, 38);
			this.ok_bt.Name = "ok_bt";
			this.ok_bt.Size = new System.Drawing.Size(75, 23);
			this.ok_bt.TabIndex = 1;
			this.ok_bt.Text = "Ok";
			this.ok_bt.UseVisualStyleBackColor = true;
			// 
			// generated_line_form
			// 
			this.AcceptButton = this.ok_bt;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 73);
			this.Controls.Add(this.line_tb);
			this.Controls.Add(this.ok_bt);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "generated_line_form";
			this.Text = "Generated Line";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
