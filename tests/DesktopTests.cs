using System;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
	[TestFixture]
	public class DesktopTests : Ui
	{
		[Test]
		public void Form1ShowsTheDesktopWithItsWindowsPlacedFromTheScreen()
		{
			Form2 desktop = MyProject.Forms.Form2;
			Assert.IsTrue(desktop.Visible);
			Assert.AreEqual(FormBorderStyle.None, desktop.FormBorderStyle);
			Assert.AreEqual(Screen.Width - 55, desktop.PictureBox2.Left);
			Assert.AreEqual(Screen.Width - 50, desktop.Label5.Left);
			Assert.AreEqual(new Point(Screen.Width - 500, Screen.Height - 310), desktop.PictureBox6.Location);
			Assert.AreEqual(new Point(50, Screen.Height - 680), MyProject.Forms.Form3.Location);
			Assert.AreEqual(new Point(Screen.Width / 2, 25), MyProject.Forms.Form4.Location);
			Assert.AreEqual(new Point(75, Screen.Height - 128), MyProject.Forms.Form5.Location);
			Assert.IsTrue(MyProject.Forms.Form3.Visible && MyProject.Forms.Form4.Visible && MyProject.Forms.Form5.Visible);

			using (var bitmap = new Bitmap(desktop.Width, desktop.Height))
			{
				desktop.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				Assert.AreEqual(Color.RoyalBlue.ToArgb(), bitmap.GetPixel(0, bitmap.Height - 1).ToArgb());
			}

			Assert.IsTrue(desktop.Timer1.Enabled);
			Assert.IsTrue(PumpUntil(() => !desktop.Timer1.Enabled, 3000), "Timer1 brings Form3 and Form4 to the front once, then stops");
		}

		[Test]
		public void MainRunsForm1AndQuitterEndsTheProgram()
		{
			CloseAll();
			bool desktopShown = false;
			EventHandler clickQuitter = null;
			clickQuitter = (sender, e) =>
			{
				Application.Idle -= clickQuitter;
				desktopShown = MyProject.Forms.Form1.Visible && MyProject.Forms.Form2.Visible;
				MyProject.Forms.Form2.Button1.PerformClick();
			};
			Application.Idle += clickQuitter;
			var watchdog = new Timer { Interval = 5000 };
			watchdog.Tick += (sender, e) => { throw new TimeoutException("Quitter did not end Application.Run"); };
			watchdog.Start();
			try
			{
				Program.Main();
			}
			finally
			{
				watchdog.Dispose();
			}
			Assert.IsTrue(desktopShown);
		}

		[Test]
		public void MiniCarteIconAndLabelOpenForm4AgainAfterItWasClosed()
		{
			foreach (Control opener in new Control[] { MyProject.Forms.Form2.PictureBox1, MyProject.Forms.Form2.Label2 })
			{
				FormView closed = MyProject.Forms.Form4;
				closed.Close();
				Click(opener);
				Assert.AreNotSame(closed, MyProject.Forms.Form4, opener.Name);
				Assert.IsTrue(MyProject.Forms.Form4.Visible, opener.Name);
				Assert.AreEqual(new Point(Screen.Width / 2, 25), MyProject.Forms.Form4.Location, opener.Name);
			}
		}

		[Test]
		public void LyokoIconAndLabelOpenForm3AgainAfterItWasClosed()
		{
			foreach (Control opener in new Control[] { MyProject.Forms.Form2.PictureBox4, MyProject.Forms.Form2.Label3 })
			{
				Form3 closed = MyProject.Forms.Form3;
				closed.Close();
				Click(opener);
				Assert.AreNotSame(closed, MyProject.Forms.Form3, opener.Name);
				Assert.IsTrue(MyProject.Forms.Form3.Visible, opener.Name);
				Assert.AreEqual(new Point(50, Screen.Height - 680), MyProject.Forms.Form3.Location, opener.Name);
			}
		}

		[Test]
		public void DockIconAndLabelOpenForm5AgainAfterItWasClosed()
		{
			foreach (Control opener in new Control[] { MyProject.Forms.Form2.PictureBox7, MyProject.Forms.Form2.Label6 })
			{
				Form5 closed = MyProject.Forms.Form5;
				closed.Close();
				Click(opener);
				Assert.AreNotSame(closed, MyProject.Forms.Form5, opener.Name);
				Assert.IsTrue(MyProject.Forms.Form5.Visible, opener.Name);
				Assert.AreEqual(new Point(75, Screen.Height - 128), MyProject.Forms.Form5.Location, opener.Name);
			}
		}
	}
}
