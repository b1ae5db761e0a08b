/*
 * A borderless, always-on-top 600×100 window kept off the taskbar, with no controls or behaviour
 * of its own.
 */
using System.Windows.Forms;
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form5 : Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form5()
		{
			InitializeComponent();
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//Form5
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 100);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			this.Name = "Form5";
			ShowInTaskbar = false;
			this.Text = "Dock";
			TopMost = true;
			this.ResumeLayout(false);
		}
	}
}
