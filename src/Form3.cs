/*
 * A borderless black window filled by a stretched picture box, with a 100 ms timer that fades the
 * window out and then closes it. The Timer1 property hooks Tick on whichever timer it is given, so
 * the fade follows the current timer. InitializeComponent never starts the timer, so the fade
 * begins only when something else enables it.
 */
using System;
using System.Windows.Forms;
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form3 : Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form3()
		{
			InitializeComponent();
		}
		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				// Timer1 was created inside this container, so it is disposed here along with the
				// form.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			PictureBox1 = new System.Windows.Forms.PictureBox();
			Timer1 = new System.Windows.Forms.Timer(components);
			((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
			this.SuspendLayout();
			//PictureBox1
			PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			PictureBox1.Location = new System.Drawing.Point(0, 0);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new System.Drawing.Size(400, 300);
			PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			PictureBox1.TabIndex = 0;
			PictureBox1.TabStop = false;
			//Timer1
			Timer1.Interval = 100;
			//Form3
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(400, 300);
			this.Controls.Add(PictureBox1);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			this.Name = "Form3";
			ShowInTaskbar = false;
			this.Text = "Lyoko";
			((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.PictureBox _PictureBox1;

		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_PictureBox1 = value;
			}
		}
		private System.Windows.Forms.Timer _Timer1;

		internal virtual System.Windows.Forms.Timer Timer1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Timer1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The old timer is unhooked before it is replaced, so a swapped-out timer cannot
				// keep fading or closing this form.
				if (_Timer1 != null)
				{
					_Timer1.Tick -= Timer1_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Opacity -= 0.05;
			// Starting from 1.0, it takes about 18 ticks of 0.05 to fall below 0.1, which is
			// roughly 1.8 s at the 100 ms interval, so the form closes before it is fully
			// transparent.
			if (Opacity < 0.1)
			{
				Close();
			}
		}
	}
}
