/*
 * A borderless, maximized desktop-like screen that, on load, shows three other shared form
 * instances (Form3, Form4, Form5) and places them relative to the screen size, then paints a
 * horizontal blue gradient behind its own controls. Icons and their captions act as click targets:
 * each icon-and-caption pair reopens one of those forms and puts it back in its load-time
 * position, while the terminal pair starts an external script. Click and Tick handlers are
 * attached inside the control property setters, so they are wired as soon as InitializeComponent
 * assigns each control. A one-shot timer brings Form3 and Form4 to the front one second after
 * loading, and closing this form also closes Form1.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form2 : Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form2()
		{
			// Form-level handlers are attached before InitializeComponent. None of these events
			// can fire until after construction, so the order is harmless.
			FormClosing += Closeother;
			Paint += Degrad;
			Load += Form2_Load;
			// Every control assignment in InitializeComponent goes through a property setter, and
			// that setter hooks the control's Click or Tick handler.
			InitializeComponent();
		}
		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The timer was created with the components container, so disposing the container also
			// disposes Timer1.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
			PictureBox3 = new System.Windows.Forms.PictureBox();
			Label1 = new System.Windows.Forms.Label();
			Button1 = new System.Windows.Forms.Button();
			Timer1 = new System.Windows.Forms.Timer(components);
			Label2 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			PictureBox4 = new System.Windows.Forms.PictureBox();
			PictureBox1 = new System.Windows.Forms.PictureBox();
			PictureBox2 = new System.Windows.Forms.PictureBox();
			Label4 = new System.Windows.Forms.Label();
			PictureBox5 = new System.Windows.Forms.PictureBox();
			Label5 = new System.Windows.Forms.Label();
			PictureBox6 = new System.Windows.Forms.PictureBox();
			PictureBox7 = new System.Windows.Forms.PictureBox();
			Label6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
			this.SuspendLayout();
			//PictureBox3
			PictureBox3.BackColor = System.Drawing.Color.Transparent;
			PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
			PictureBox3.Location = new System.Drawing.Point(12, 126);
			PictureBox3.Name = "PictureBox3";
			PictureBox3.Size = new System.Drawing.Size(70, 53);
			PictureBox3.TabIndex = 2;
			PictureBox3.TabStop = false;
			//Label1
			Label1.AutoSize = true;
			Label1.BackColor = System.Drawing.Color.Transparent;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label1.Location = new System.Drawing.Point(14, 169);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(70, 13);
			Label1.TabIndex = 3;
			Label1.Text = "TERMINAL";
			//Button1
			Button1.Location = new System.Drawing.Point(0, 1);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(59, 22);
			Button1.TabIndex = 4;
			Button1.Text = "Quitter";
			Button1.UseVisualStyleBackColor = true;
			//Timer1
			Timer1.Interval = 1000;
			//Label2
			Label2.AutoSize = true;
			Label2.BackColor = System.Drawing.Color.Transparent;
			Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label2.Location = new System.Drawing.Point(163, 42);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(64, 13);
			Label2.TabIndex = 6;
			Label2.Text = "Mini-Carte";
			//Label3
			Label3.AutoSize = true;
			Label3.BackColor = System.Drawing.Color.Transparent;
			Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label3.Location = new System.Drawing.Point(254, 42);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(41, 13);
			Label3.TabIndex = 8;
			Label3.Text = "Lyoko";
			//PictureBox4
			PictureBox4.BackColor = System.Drawing.Color.Transparent;
			PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
			PictureBox4.Location = new System.Drawing.Point(253, 8);
			PictureBox4.Name = "PictureBox4";
			PictureBox4.Size = new System.Drawing.Size(42, 31);
			PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			PictureBox4.TabIndex = 9;
			PictureBox4.TabStop = false;
			//PictureBox1
			PictureBox1.BackColor = System.Drawing.Color.Transparent;
			PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			PictureBox1.Location = new System.Drawing.Point(175, 8);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new System.Drawing.Size(42, 31);
			PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			PictureBox1.TabIndex = 10;
			PictureBox1.TabStop = false;
			//PictureBox2
			PictureBox2.BackColor = System.Drawing.Color.Transparent;
			PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
			PictureBox2.Location = new System.Drawing.Point(951, 8);
			PictureBox2.Name = "PictureBox2";
			PictureBox2.Size = new System.Drawing.Size(42, 37);
			PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			PictureBox2.TabIndex = 12;
			PictureBox2.TabStop = false;
			//Label4
			Label4.AutoSize = true;
			Label4.BackColor = System.Drawing.Color.Transparent;
			Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label4.Location = new System.Drawing.Point(956, 48);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(32, 13);
			Label4.TabIndex = 11;
			Label4.Text = "Disk";
			//PictureBox5
			PictureBox5.BackColor = System.Drawing.Color.Transparent;
			PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
			PictureBox5.Location = new System.Drawing.Point(951, 86);
			PictureBox5.Name = "PictureBox5";
			PictureBox5.Size = new System.Drawing.Size(42, 37);
			PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			PictureBox5.TabIndex = 14;
			PictureBox5.TabStop = false;
			//Label5
			Label5.AutoSize = true;
			Label5.BackColor = System.Drawing.Color.Transparent;
			Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label5.Location = new System.Drawing.Point(956, 126);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(32, 13);
			Label5.TabIndex = 13;
			Label5.Text = "Disk";
			//PictureBox6
			PictureBox6.BackColor = System.Drawing.Color.Transparent;
			PictureBox6.Image = (System.Drawing.Image)resources.GetObject("PictureBox6.Image");
			PictureBox6.Location = new System.Drawing.Point(508, 428);
			PictureBox6.Name = "PictureBox6";
			PictureBox6.Size = new System.Drawing.Size(485, 294);
			PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			PictureBox6.TabIndex = 15;
			PictureBox6.TabStop = false;
			//PictureBox7
			PictureBox7.BackColor = System.Drawing.Color.Transparent;
			PictureBox7.Image = (System.Drawing.Image)resources.GetObject("PictureBox7.Image");
			PictureBox7.Location = new System.Drawing.Point(312, 8);
			PictureBox7.Name = "PictureBox7";
			PictureBox7.Size = new System.Drawing.Size(42, 31);
			PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			PictureBox7.TabIndex = 17;
			PictureBox7.TabStop = false;
			//Label6
			Label6.AutoSize = true;
			Label6.BackColor = System.Drawing.Color.Transparent;
			Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label6.Location = new System.Drawing.Point(314, 42);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(37, 13);
			Label6.TabIndex = 16;
			Label6.Text = "Dock";
			//Form2
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.Color.DodgerBlue;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(PictureBox7);
			this.Controls.Add(Label6);
			this.Controls.Add(PictureBox6);
			this.Controls.Add(PictureBox5);
			this.Controls.Add(Label5);
			this.Controls.Add(PictureBox2);
			this.Controls.Add(Label4);
			this.Controls.Add(PictureBox1);
			this.Controls.Add(PictureBox4);
			this.Controls.Add(Label3);
			this.Controls.Add(Label2);
			this.Controls.Add(Button1);
			this.Controls.Add(Label1);
			this.Controls.Add(PictureBox3);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			this.Name = "Form2";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Bienvenue sur Lyoko !";
			WindowState = FormWindowState.Maximized;
			((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// This container owns Timer1. InitializeComponent creates it first so the timer can be
		/// registered with it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.PictureBox _PictureBox3;

		internal virtual System.Windows.Forms.PictureBox PictureBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox3; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The handler is detached from the previous control before the field is replaced.
				// The old control then stops calling it, and assigning the same control twice does
				// not attach the handler twice. The same pattern repeats in the setters below.
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click -= PictureBox3_Click;
				}
				_PictureBox3 = value;
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click += PictureBox3_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label1;

		internal virtual System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Label1 != null)
				{
					_Label1.Click -= Label1_Click;
				}
				_Label1 = value;
				if (_Label1 != null)
				{
					_Label1.Click += Label1_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;

		internal virtual System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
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
				if (_Timer1 != null)
				{
					_Timer1.Tick -= Timer1_Tick;
				}
				// Timer1_Tick is the only code that runs when this timer fires.
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		private System.Windows.Forms.Label _Label2;

		internal virtual System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Label2 != null)
				{
					_Label2.Click -= Label2_Click;
				}
				_Label2 = value;
				if (_Label2 != null)
				{
					_Label2.Click += Label2_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label3;

		internal virtual System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label3; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Label3 != null)
				{
					_Label3.Click -= Label3_Click;
				}
				_Label3 = value;
				if (_Label3 != null)
				{
					_Label3.Click += Label3_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox4;

		internal virtual System.Windows.Forms.PictureBox PictureBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox4; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click -= PictureBox4_Click;
				}
				_PictureBox4 = value;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click += PictureBox4_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox1;

		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click -= PictureBox1_Click;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += PictureBox1_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox2;

		internal virtual System.Windows.Forms.PictureBox PictureBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// This control has no handler, so its setter only stores the value. The same holds
				// for Label4, PictureBox5, Label5 and PictureBox6.
				_PictureBox2 = value;
			}
		}
		private System.Windows.Forms.Label _Label4;

		internal virtual System.Windows.Forms.Label Label4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label4; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox5;

		internal virtual System.Windows.Forms.PictureBox PictureBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_PictureBox5 = value;
			}
		}
		private System.Windows.Forms.Label _Label5;

		internal virtual System.Windows.Forms.Label Label5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox6;

		internal virtual System.Windows.Forms.PictureBox PictureBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox6; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				_PictureBox6 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox7;

		internal virtual System.Windows.Forms.PictureBox PictureBox7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _PictureBox7; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click -= PictureBox7_Click;
				}
				_PictureBox7 = value;
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click += PictureBox7_Click;
				}
			}
		}
		private System.Windows.Forms.Label _Label6;

		internal virtual System.Windows.Forms.Label Label6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label6; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Label6 != null)
				{
					_Label6.Click -= Label6_Click;
				}
				_Label6 = value;
				if (_Label6 != null)
				{
					_Label6.Click += Label6_Click;
				}
			}
		}
		private void Closeother(object sender, FormClosingEventArgs e)
		{
			// This runs for every way the form closes, including Button1. Closing this form
			// therefore always closes Form1 as well.
			My.MyProject.Forms.Form1.Close();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, so Closeother then closes Form1 too.
			Close();
		}

		private void PictureBox3_Click(object sender, EventArgs e)
		{
			// The script name is a relative path and is passed the argument "0". If starting it
			// throws, the exception skips every line below.
			System.Diagnostics.Process.Start("Start.vbs", "0");
			// The position is measured from the bottom-right of the screen. On a 1920x1080 screen,
			// Top becomes 450 and Left becomes 1620, which differs from where Form2_Load and
			// PictureBox1_Click place Form4.
			My.MyProject.Forms.Form4.Top = My.MyProject.Computer.Screen.Bounds.Height - 630;
			My.MyProject.Forms.Form4.Left = My.MyProject.Computer.Screen.Bounds.Width - 300;
			// Only Form3's timer and picture are set here. What they lead to is decided by Form3's
			// own handlers.
			My.MyProject.Forms.Form3.Timer1.Enabled = true;
			My.MyProject.Forms.Form3.Timer1.Start();
			My.MyProject.Forms.Form3.PictureBox1.ImageLocation = "Closing.jpg";
		}

		/// <summary>
		/// The caption only starts the script. It does not change Form3 or Form4 the way the icon
		/// does.
		/// </summary>
		private void Label1_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("Start.vbs", "0");
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			// Positions use the full screen width, not the client width. On a 1920-wide screen the
			// disk icons go to x=1865 and their labels to x=1870. The 5 px difference centers a 32
			// px label under a 42 px icon.
			PictureBox2.Left = My.MyProject.Computer.Screen.Bounds.Width - 55;
			PictureBox5.Left = My.MyProject.Computer.Screen.Bounds.Width - 55;
			Label4.Left = My.MyProject.Computer.Screen.Bounds.Width - 50;
			Label5.Left = My.MyProject.Computer.Screen.Bounds.Width - 50;
			// On 1920x1080 this image lands at (1420, 770). Its SizeMode is AutoSize, so its size
			// comes from the image itself.
			PictureBox6.Left = My.MyProject.Computer.Screen.Bounds.Width - 500;
			PictureBox6.Top = My.MyProject.Computer.Screen.Bounds.Height - 310;
			// All three forms are shown first. Their Top and Left values are assigned afterwards
			// in this method.
			My.MyProject.Forms.Form3.Show();
			My.MyProject.Forms.Form4.Show();
			My.MyProject.Forms.Form5.Show();
			// Timer1_Tick stops the timer, so it fires only once, 1000 ms after load.
			Timer1.Start();
			Timer1.Enabled = true;
			My.MyProject.Forms.Form3.Left = 50;
			// Halving the width is done in floating point, and Math.Round uses round-half-to-even.
			// Width 1366 gives 683, and width 1365 gives 682.5, which rounds to 682.
			My.MyProject.Forms.Form4.Left = (int)Math.Round(My.MyProject.Computer.Screen.Bounds.Width / 2.0);
			// On a 1080-high screen Top is 400. On a screen shorter than 680 px, Top becomes
			// negative.
			My.MyProject.Forms.Form3.Top = My.MyProject.Computer.Screen.Bounds.Height - 680;
			My.MyProject.Forms.Form5.Left = 75;
			// On a 1080-high screen this gives Top = 952, which is 128 px above the bottom edge.
			My.MyProject.Forms.Form5.Top = My.MyProject.Computer.Screen.Bounds.Height - 128;
			My.MyProject.Forms.Form4.Top = 25;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Form4 is activated last, so it ends up in front of Form3.
			My.MyProject.Forms.Form3.Activate();
			My.MyProject.Forms.Form4.Activate();
			// Stopping the timer here is what makes it fire only once.
			Timer1.Stop();
			Timer1.Enabled = false;
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			// The form is shown and then moved back to its load-time spot, so it returns there
			// even if it was moved elsewhere.
			My.MyProject.Forms.Form4.Show();
			My.MyProject.Forms.Form4.Top = 25;
			My.MyProject.Forms.Form4.Left = (int)Math.Round(My.MyProject.Computer.Screen.Bounds.Width / 2.0);
		}

		private void Label2_Click(object sender, EventArgs e)
		{
			// Does exactly what PictureBox1_Click does, so the caption and the icon behave the
			// same.
			My.MyProject.Forms.Form4.Show();
			My.MyProject.Forms.Form4.Top = 25;
			My.MyProject.Forms.Form4.Left = (int)Math.Round(My.MyProject.Computer.Screen.Bounds.Width / 2.0);
		}

		private void PictureBox4_Click(object sender, EventArgs e)
		{
			// Form3 is shown and put back at its load-time position: 50 px from the left and
			// Height - 680 from the top.
			My.MyProject.Forms.Form3.Show();
			My.MyProject.Forms.Form3.Top = My.MyProject.Computer.Screen.Bounds.Height - 680;
			My.MyProject.Forms.Form3.Left = 50;
		}

		private void Label3_Click(object sender, EventArgs e)
		{
			// Does exactly what PictureBox4_Click does, for the caption under that icon.
			My.MyProject.Forms.Form3.Show();
			My.MyProject.Forms.Form3.Top = My.MyProject.Computer.Screen.Bounds.Height - 680;
			My.MyProject.Forms.Form3.Left = 50;
		}

		private void Label6_Click(object sender, EventArgs e)
		{
			// Form5 is shown and put back at its load-time position: 75 px from the left and 128
			// px above the bottom of the screen.
			My.MyProject.Forms.Form5.Show();
			My.MyProject.Forms.Form5.Left = 75;
			My.MyProject.Forms.Form5.Top = My.MyProject.Computer.Screen.Bounds.Height - 128;
		}

		private void PictureBox7_Click(object sender, EventArgs e)
		{
			// Does exactly what Label6_Click does, so the icon and its caption behave the same.
			My.MyProject.Forms.Form5.Show();
			My.MyProject.Forms.Form5.Left = 75;
			My.MyProject.Forms.Form5.Top = My.MyProject.Computer.Screen.Bounds.Height - 128;
		}

		private void Degrad(object sender, PaintEventArgs e)
		{
			// The gradient rectangle spans the whole screen rather than the client area. The
			// colors run horizontally from RoyalBlue at the left edge to DodgerBlue at the right
			// edge, matching BackColor.
			LinearGradientBrush pinceau = new LinearGradientBrush(new Rectangle(0, 0, My.MyProject.Computer.Screen.Bounds.Width, My.MyProject.Computer.Screen.Bounds.Height), System.Drawing.Color.RoyalBlue, System.Drawing.Color.DodgerBlue, LinearGradientMode.Horizontal);
			e.Graphics.FillRectangle(pinceau, new Rectangle(0, 0, My.MyProject.Computer.Screen.Bounds.Width, My.MyProject.Computer.Screen.Bounds.Height));
			// A new brush is created on every Paint, so each one is released here once the fill is
			// done.
			pinceau.Dispose();
		}
	}
}
