using System.Windows.Forms;

namespace WindowsApplication1.My
{
	// Visual Basic's My.MyProject: the computer and the default instance of each form.
	internal static class MyProject
	{
		internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private Form1 m_Form1;
			private Form2 m_Form2;
			private Form3 m_Form3;
			private FormView m_Form4;
			private Form5 m_Form5;

			// A default instance is made on first use and made again once the last one was closed.
			private static T Create__Instance__<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}

			public Form1 Form1
			{
				get { return Create__Instance__(ref m_Form1); }
			}

			public Form2 Form2
			{
				get { return Create__Instance__(ref m_Form2); }
			}

			public Form3 Form3
			{
				get { return Create__Instance__(ref m_Form3); }
			}

			public FormView Form4
			{
				get { return Create__Instance__(ref m_Form4); }
			}

			public Form5 Form5
			{
				get { return Create__Instance__(ref m_Form5); }
			}
		}
	}
}
