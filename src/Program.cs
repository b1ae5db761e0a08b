/*
 * Runs Form1 as the main form on an STA thread and exposes internal members to the test assembly.
 */
using System;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("WindowsApplication1.Tests")]

namespace WindowsApplication1
{
	internal static class Program
	{
		[STAThread]
		internal static void Main()
		{
			Application.Run(My.MyProject.Forms.Form1);
		}
	}
}
