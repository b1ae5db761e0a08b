/*
 * Tests that the terminal label and icon on Form2 run Start.vbs with the argument 0, and that the
 * icon also moves Form4 and makes Form3 show Closing.jpg, fade and close. A temporary folder
 * placed first on PATH holds a shell script named Start.vbs that appends its arguments to a file.
 * Each test deletes that file first and then polls it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
	[TestFixture]
	public class TerminalTests : Ui
	{
		private string pathBefore;
		private string folder;

		private string StartVbsArguments
		{
			get
			{
				string file = Path.Combine(folder, "arguments");
				return File.Exists(file) ? File.ReadAllText(file) : null;
			}
		}

		// The program runs in the folder that holds Closing.jpg; a Start.vbs that records its
		// arguments comes first on PATH.
		[TestFixtureSetUp]
		public void PutARecordingStartVbsFirstOnPath()
		{
			// Relative names such as Closing.jpg are looked up in the test output folder.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			string script = Path.Combine(folder, "Start.vbs");
			File.WriteAllText(script, "#!/bin/sh\necho \"$@\" >> \"$(dirname \"$0\")/arguments\"\n");
			// The script must be executable before any test runs it, which requires a host that
			// has sh and chmod.
			Process.Start("chmod", "+x " + script).WaitForExit();
			pathBefore = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + pathBefore);
		}

		[TestFixtureTearDown]
		public void RestorePath()
		{
			Environment.SetEnvironmentVariable("PATH", pathBefore);
			Directory.Delete(folder, true);
		}

		[SetUp]
		public void ForgetArguments()
		{
			File.Delete(Path.Combine(folder, "arguments"));
		}

		[Test]
		public void TerminalLabelRunsStartVbsWith0()
		{
			Click(MyProject.Forms.Form2.Label1);
			// echo ends its output with a newline, so a single run with 0 leaves exactly "0\n",
			// and a second run would add another line.
			Assert.IsTrue(PumpUntil(() => StartVbsArguments == "0\n"), "Start.vbs got: " + StartVbsArguments);
		}

		[Test]
		public void TerminalIconRunsStartVbsAndForm3ShowsClosingJpgFadesAndCloses()
		{
			Form3 lyoko = MyProject.Forms.Form3;

			Click(MyProject.Forms.Form2.PictureBox3);

			Assert.IsTrue(PumpUntil(() => StartVbsArguments == "0\n"), "Start.vbs got: " + StartVbsArguments);
			Assert.AreEqual(Screen.Height - 630, MyProject.Forms.Form4.Top);
			Assert.AreEqual(Screen.Width - 300, MyProject.Forms.Form4.Left);
			Assert.AreEqual("Closing.jpg", lyoko.PictureBox1.ImageLocation);
			using (Image closing = Image.FromFile("Closing.jpg"))
			{
				// Waiting until the image reaches Closing.jpg's size shows that the picture loaded
				// before the form faded away.
				Assert.IsTrue(PumpUntil(() => lyoko.IsDisposed || lyoko.PictureBox1.Image.Size == closing.Size), "Form3 did not show Closing.jpg");
				Assert.IsFalse(lyoko.IsDisposed);
			}
			Assert.IsTrue(PumpUntil(() => lyoko.Opacity < 1 || lyoko.IsDisposed));
			Assert.IsTrue(PumpUntil(() => lyoko.IsDisposed));
		}
	}
}
