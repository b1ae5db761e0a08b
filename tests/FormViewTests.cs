/*
 * Tests of Form4, typed as FormView, that drive its drag, fade and roll-up through raised events
 * and timers run by pumping. Each test checks the results a user would see: position, opacity,
 * height and which labels are enabled.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
	[TestFixture]
	public class FormViewTests : Ui
	{
		[Test]
		public void LeftDragMovesTheWindowByThePointerOffsetAndOtherMovesDoNothing()
		{
			FormView miniCarte = MyProject.Forms.Form4;
			Point start = miniCarte.Location;

			Raise(miniCarte, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0));
			Raise(miniCarte, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 130, 4, 0));
			// A left press at (100, 10) followed by a move to (130, 4) must shift the window by
			// (+30, −6), the pointer's offset from where it was pressed.
			Assert.AreEqual(new Point(start.X + 30, start.Y - 6), miniCarte.Location);

			// When no button is held, the move must leave the location unchanged.
			Raise(miniCarte, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 200, 50, 0));
			Assert.AreEqual(new Point(start.X + 30, start.Y - 6), miniCarte.Location);
		}

		[Test]
		public void Label1AndLabel4FadeTheWindowAndCloseIt()
		{
			foreach (string labelName in new[] { "Label1", "Label4" })
			{
				FormView miniCarte = MyProject.Forms.Form4;
				miniCarte.Show();
				var opacities = new List<double>();
				miniCarte.Timer1.Tick += (sender, e) =>
				{
					if (!miniCarte.IsDisposed)
					{
						opacities.Add(miniCarte.Opacity);
					}
				};

				Click(labelName == "Label1" ? miniCarte.Label1 : miniCarte.Label4);

				Assert.IsTrue(PumpUntil(() => miniCarte.IsDisposed), labelName);
				// The first recorded opacity must be about 0.95 and the last one before disposal
				// must lie between 0.1 and 0.16, which pins both the fade step and the closing
				// threshold.
				Assert.AreEqual(0.95, opacities[0], 0.01, labelName);
				Assert.That(opacities[opacities.Count - 1], Is.InRange(0.1, 0.16), labelName);
			}
		}

		[Test]
		public void Label2RollsTheWindowUpAndLabel3UnrollsIt()
		{
			FormView miniCarte = MyProject.Forms.Form4;

			Click(miniCarte.Label2);
			Assert.IsFalse(miniCarte.Label2.Enabled);
			Assert.IsTrue(miniCarte.Label3.Enabled);
			Assert.IsTrue(PumpUntil(() => !miniCarte.Timer2.Enabled));
			// Clicking Label2 swaps which label is enabled at once, and Timer2 must stop with the
			// window 20 high.
			Assert.AreEqual(20, miniCarte.Height, "the roll-up ends at the strip that holds Label3");

			Click(miniCarte.Label3);
			Assert.IsFalse(miniCarte.Label2.Enabled);
			// While unrolling, the layout is None, and it must return to Stretch with the labels
			// swapped back once Timer3 stops.
			Assert.AreEqual(ImageLayout.None, miniCarte.BackgroundImageLayout);
			Assert.IsTrue(PumpUntil(() => !miniCarte.Timer3.Enabled));
			Assert.GreaterOrEqual(miniCarte.Height, 240);
			Assert.Less(miniCarte.Height, 260);
			Assert.AreEqual(ImageLayout.Stretch, miniCarte.BackgroundImageLayout);
			Assert.IsTrue(miniCarte.Label2.Enabled);
			Assert.IsFalse(miniCarte.Label3.Enabled);
		}
	}
}
