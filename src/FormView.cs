/*
 * Shows a borderless, always-on-top window with a background image, a list view holding one
 * placeholder item, and four blank, transparent labels along its top strip that act as buttons.
 * Dragging with the left button on the form's bare surface moves the window relative to the point
 * stored on mouse-down. Label1 and Label4 start Timer1, which fades the form out and closes it.
 * Label2 starts Timer2 to roll the window up, Label3 starts Timer3 to unroll it, and those two
 * labels enable each other in turn.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class FormView : Form
	{
		/// <summary>
		/// Holds the three timers, which are created with it as their container, so Dispose
		/// releases them along with the form.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Cursor position at the last mouse-down, in client coordinates. Deplacement measures
		/// every drag offset from it.
		/// </summary>
		private short DepartX;
		private short DepartY;

		[DebuggerNonUserCode()]
		public FormView()
		{
			// These handlers sit on the form only, so dragging works just where no child control
			// covers it. The list view spans y 20 to 377, which leaves mainly the top 20-pixel
			// strip around the labels.
			this.MouseDown += DebutDeplacement;
			this.MouseMove += Deplacement;

			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void DebutDeplacement(object sender, MouseEventArgs e)
		{
			// The checked cast throws OverflowException for a coordinate outside the short range.
			this.DepartX = checked((short)e.X);
			this.DepartY = checked((short)e.Y);
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new Container();
			ListViewItem listViewItem1 = new ListViewItem("Disponible dans les versions à suivre ...");
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormView));
			this.Label1 = new Label();
			this.Timer1 = new Timer(this.components);
			this.Label2 = new Label();
			this.Timer2 = new Timer(this.components);
			this.Label3 = new Label();
			this.Timer3 = new Timer(this.components);
			this.ListView1 = new ListView();
			this.Label4 = new Label();
			base.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.BackColor = Color.Transparent;
			this.Label1.Location = new Point(307, 5);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(16, 13);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "   ";
			this.Timer1.Interval = 1;
			this.Label2.AutoSize = true;
			this.Label2.BackColor = Color.Transparent;
			this.Label2.Location = new Point(276, 6);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(16, 13);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "   ";
			this.Timer2.Interval = 1;
			this.Label3.AutoSize = true;
			this.Label3.BackColor = Color.Transparent;
			this.Label3.Location = new Point(286, 5);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(16, 13);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "   ";
			this.Timer3.Interval = 1;
			this.ListView1.Items.AddRange(new ListViewItem[] { listViewItem1 });
			this.ListView1.Location = new Point(2, 20);
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new Size(632, 357);
			this.ListView1.TabIndex = 5;
			this.ListView1.UseCompatibleStateImageBehavior = false;
			this.ListView1.View = View.SmallIcon;
			this.Label4.AutoSize = true;
			this.Label4.BackColor = Color.Transparent;
			this.Label4.Location = new Point(588, 5);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(46, 13);
			this.Label4.TabIndex = 6;
			this.Label4.Text = "             ";

			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.DodgerBlue;
			this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = ImageLayout.None;
			this.ClientSize = new Size(638, 381);
			this.ControlBox = false;
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormView";
			this.ShowInTaskbar = false;
			this.Text = "Mini Carte";
			this.TopMost = true;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		/// <summary>
		/// The setter detaches Click from the old label before attaching it to the new one, so the
		/// handler follows the control and never fires twice. The same pattern wires each Tick and
		/// Click handler through InitializeComponent's assignments.
		/// </summary>
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get { return this._Label1; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Label1 != null)
					this._Label1.Click -= this.Label1_Click;

				this._Label1 = value;

				if (this._Label1 != null)
					this._Label1.Click += this.Label1_Click;
			}
		}

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;
		internal virtual Timer Timer1
		{
			[DebuggerNonUserCode()]
			get { return this._Timer1; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Timer1 != null)
					this._Timer1.Tick -= this.Timer1_Tick;

				this._Timer1 = value;

				if (this._Timer1 != null)
					this._Timer1.Tick += this.Timer1_Tick;
			}
		}

		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get { return this._Label2; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Label2 != null)
					this._Label2.Click -= this.Label2_Click;

				this._Label2 = value;

				if (this._Label2 != null)
					this._Label2.Click += this.Label2_Click;
			}
		}

		[AccessedThroughProperty("Timer2")]
		private Timer _Timer2;
		internal virtual Timer Timer2
		{
			[DebuggerNonUserCode()]
			get { return this._Timer2; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Timer2 != null)
					this._Timer2.Tick -= this.Timer2_Tick;

				this._Timer2 = value;

				if (this._Timer2 != null)
					this._Timer2.Tick += this.Timer2_Tick;
			}
		}

		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get { return this._Label3; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Label3 != null)
					this._Label3.Click -= this.Label3_Click;

				this._Label3 = value;

				if (this._Label3 != null)
					this._Label3.Click += this.Label3_Click;
			}
		}

		[AccessedThroughProperty("Timer3")]
		private Timer _Timer3;
		internal virtual Timer Timer3
		{
			[DebuggerNonUserCode()]
			get { return this._Timer3; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Timer3 != null)
					this._Timer3.Tick -= this.Timer3_Tick;

				this._Timer3 = value;

				if (this._Timer3 != null)
					this._Timer3.Tick += this.Timer3_Tick;
			}
		}

		[AccessedThroughProperty("ListView1")]
		private ListView _ListView1;
		internal virtual ListView ListView1
		{
			[DebuggerNonUserCode()]
			get { return this._ListView1; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ListView1 = value;
			}
		}

		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get { return this._Label4; }
			[DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (this._Label4 != null)
					this._Label4.Click -= this.Label4_Click;

				this._Label4 = value;

				if (this._Label4 != null)
					this._Label4.Click += this.Label4_Click;
			}
		}

		private void Deplacement(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left)
				return;

			// Adding the offset from the press point keeps that point under the cursor. Pressed at
			// (10, 5), a move to (14, 9) shifts the window 4 right and 4 down, putting the cursor
			// back at (10, 5).
			this.Left = checked(this.Left + (e.X - this.DepartX));
			this.Top = checked(this.Top + (e.Y - this.DepartY));
		}

		private void Label1_Click(object sender, EventArgs e)
		{
			this.Timer1.Start();
			this.Timer1.Enabled = true;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Starting from full opacity of 1, the form closes after roughly 18 to 19 ticks, once
			// the value falls below 0.1.
			this.Opacity -= 0.05;
			if (this.Opacity < 0.1)
				this.Close();
		}

		private void Label2_Click(object sender, EventArgs e)
		{
			// Layout None draws the image at natural size from the top-left, so it is not squeezed
			// while the height shrinks.
			this.BackgroundImageLayout = ImageLayout.None;
			this.Timer2.Enabled = true;
			this.Timer2.Start();
			// Disabling Label2 keeps a second roll-up from starting while one runs, and Label3
			// becomes the way back.
			this.Label2.Enabled = false;
			this.Label3.Enabled = true;
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			// Each tick rolls the window up by 20 pixels, down to the 20-pixel strip that holds the
			// labels. From the designed height of 381 it takes 19 ticks to reach it, which ends the roll-up.
			this.Height = Math.Max(this.Height - 20, 20);
			if (this.Height <= 20)
			{
				this.Timer2.Stop();
				this.Timer2.Enabled = false;
			}
		}

		private void Label3_Click(object sender, EventArgs e)
		{
			this.BackgroundImageLayout = ImageLayout.None;
			this.Timer3.Enabled = true;
			this.Timer3.Start();
			// If Label3 is clicked while the window is still full height, the first tick makes it
			// 401 pixels and the unroll ends at once.
			this.Label2.Enabled = false;
		}

		private void Timer3_Tick(object sender, EventArgs e)
		{
			this.Height += 20;
			// Unrolling stops at 240 or more, not at the designed 381. Starting from 20 pixels it
			// takes 11 ticks to reach 240.
			if (this.Height >= 240)
			{
				// Stretch returns only once unrolled, and the enabled labels swap back so Label2
				// can roll the window up again.
				this.BackgroundImageLayout = ImageLayout.Stretch;
				this.Label2.Enabled = true;
				this.Label3.Enabled = false;
				this.Timer3.Stop();
				this.Timer3.Enabled = false;
			}
		}

		private void Label4_Click(object sender, EventArgs e)
		{
			this.Timer1.Start();
			this.Timer1.Enabled = true;
		}
	}
}
