/*
 * NUnit tests of the desktop Form2 and the windows it opens, with every position worked out from
 * the screen bounds given by Ui. Most tests rely on Ui's setup having shown Form1. One test runs
 * Main itself, clicks quit from an idle handler and keeps a watchdog timer running in case the
 * program does not end. AssertOpensAgain checks that each opener recreates a closed window at its
 * place.
 */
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
			// On a 1920×1080 screen these checks expect PictureBox6 at (1420, 770), Form3 at (50,
			// 400), Form4 at (960, 25) and Form5 at (75, 952).
			Assert.AreEqual(new Point(Screen.Width - 500, Screen.Height - 310), desktop.PictureBox6.Location);
			Assert.AreEqual(new Point(50, Screen.Height - 680), MyProject.Forms.Form3.Location);
			Assert.AreEqual(new Point(Screen.Width / 2, 25), MyProject.Forms.Form4.Location);
			Assert.AreEqual(new Point(75, Screen.Height - 128), MyProject.Forms.Form5.Location);
			Assert.IsTrue(MyProject.Forms.Form3.Visible && MyProject.Forms.Form4.Visible && MyProject.Forms.Form5.Visible);

			using (var bitmap = new Bitmap(desktop.Width, desktop.Height))
			{
				desktop.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
				// ARGB values are compared because Color equality also compares colour names, so
				// RoyalBlue would not equal the same colour read from a pixel.
				Assert.AreEqual(Color.RoyalBlue.ToArgb(), bitmap.GetPixel(0, bitmap.Height - 1).ToArgb());
			}

			Assert.IsTrue(desktop.Timer1.Enabled);
			Assert.IsTrue(PumpUntil(() => !desktop.Timer1.Enabled, 3000), "Timer1 brings Form3 and Form4 to the front once, then stops");
		}

		[Test]
		public void MainRunsForm1AndQuitterEndsTheProgram()
		{
			// Closes the forms that SetUp opened, so Main starts with no form open.
			CloseAll();
			bool desktopShown = false;
			EventHandler clickQuitter = null;
			clickQuitter = (sender, e) =>
			{
				// The handler unsubscribes first so the quit click happens only once, on the first
				// idle after Application.Run starts pumping.
				Application.Idle -= clickQuitter;
				desktopShown = MyProject.Forms.Form1.Visible && MyProject.Forms.Form2.Visible;
				MyProject.Forms.Form2.Button1.PerformClick();
			};
			Application.Idle += clickQuitter;
			var watchdog = new Timer { Interval = 5000 };
			// The watchdog raises a TimeoutException if the run is still going after 5 s, and
			// finally disposes it whether Main returns or throws.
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

		// Each opener, clicked after the window was closed, shows a new default instance at its place.
		private static void AssertOpensAgain(Func<Form> window, Point location, params Control[] openers)
		{
			foreach (Control opener in openers)
			{
				Form closed = window();
				closed.Close();
				Click(opener);
				// AreNotSame requires a fresh instance rather than the closed one shown again, and
				// the opener's name labels each failure.
				Assert.AreNotSame(closed, window(), opener.Name);
				Assert.IsTrue(window().Visible, opener.Name);
				Assert.AreEqual(location, window().Location, opener.Name);
			}
		}

		[Test]
		public void MiniCarteIconAndLabelOpenForm4AgainAfterItWasClosed()
		{
			AssertOpensAgain(() => MyProject.Forms.Form4, new Point(Screen.Width / 2, 25), MyProject.Forms.Form2.PictureBox1, MyProject.Forms.Form2.Label2);
		}

		[Test]
		public void LyokoIconAndLabelOpenForm3AgainAfterItWasClosed()
		{
			AssertOpensAgain(() => MyProject.Forms.Form3, new Point(50, Screen.Height - 680), MyProject.Forms.Form2.PictureBox4, MyProject.Forms.Form2.Label3);
		}

		[Test]
		public void DockIconAndLabelOpenForm5AgainAfterItWasClosed()
		{
			AssertOpensAgain(() => MyProject.Forms.Form5, new Point(75, Screen.Height - 128), MyProject.Forms.Form2.PictureBox7, MyProject.Forms.Form2.Label6);
		}
	}
}
