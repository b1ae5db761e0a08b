/*
 * A minimized window kept off the taskbar; loading it shows Form2, and Program runs it as the main
 * form.
 */
using System;
using System.Windows.Forms;
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//Form1
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 262);
			this.Name = "Form1";
			ShowInTaskbar = false;
			this.Text = "Form1";
			WindowState = FormWindowState.Minimized;
			this.ResumeLayout(false);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form2.Show();
		}
	}
}
