/*
 * Base for the fixtures: each test starts with Form1 shown and 50 ms of pumping, and ends with
 * every open form closed. PumpUntil calls DoEvents in a loop, so timers fire on the test thread.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
	// Starts the desktop as Form1 does, and acts on it as a user does: events raised on controls,
	// timers run by pumping the message queue.
	public abstract class Ui
	{
		protected static Rectangle Screen
		{
			get { return MyProject.Computer.Screen.Bounds; }
		}

		[SetUp]
		public void ShowDesktop()
		{
			MyProject.Forms.Form1.Show();
			Pump(50);
		}

		[TearDown]
		public void CloseAll()
		{
			// ToList copies the forms first, because closing a form removes it from OpenForms
			// during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Close();
			}
			Pump(50);
		}

		protected static void Raise(Control control, string onEvent, EventArgs e)
		{
			// Finds Control's protected On… method by name and argument type, so handlers run
			// without real input.
			typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
				.Invoke(control, new object[] { e });
		}

		protected static void Click(Control control)
		{
			Raise(control, "OnClick", EventArgs.Empty);
		}

		protected static void Pump(int milliseconds)
		{
			PumpUntil(() => false, milliseconds);
		}

		protected static bool PumpUntil(Func<bool> done, int timeoutMilliseconds = 5000)
		{
			DateTime end = DateTime.Now.AddMilliseconds(timeoutMilliseconds);
			while (!done() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
			// The condition is checked again after the loop, so one met at the deadline still
			// counts.
			return done();
		}
	}
}
