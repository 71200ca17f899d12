using System;
using System.Windows.Forms;

namespace Cricket_Scoreboard_Basic.My
{
	/// <summary>
	/// The VB "My" layer the forms use: one default instance of each form, made on first use
	/// and made again once it has been disposed, and the program's folder.
	/// </summary>
	internal static class MyProject
	{
		[STAThread]
		internal static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			System.Windows.Forms.Application.Run(Forms.frmScoreboard);
		}

		internal static class Forms
		{
			private static frmScoreboard m_frmScoreboard;
			private static frmController m_frmController;
			private static frmOptions m_frmOptions;
			private static frmSplash m_frmSplash;

			private static T Instance<T>(ref T Form) where T : Form, new()
			{
				if (Form == null || Form.IsDisposed) Form = new T();
				return Form;
			}

			internal static frmScoreboard frmScoreboard => Instance(ref m_frmScoreboard);
			internal static frmController frmController => Instance(ref m_frmController);
			internal static frmOptions frmOptions => Instance(ref m_frmOptions);
			internal static frmSplash frmSplash => Instance(ref m_frmSplash);
		}

		internal static class Application
		{
			internal static class Info
			{
				internal static string DirectoryPath => System.IO.Path.GetDirectoryName(typeof(MyProject).Assembly.Location);
			}
		}
	}
}

namespace Cricket_Scoreboard_Basic.My.Resources
{
	internal static class Resources
	{
		/// <summary>The web remote's page, embedded from My\index.html.</summary>
		internal static string index
		{
			get
			{
				using (var oReader = new System.IO.StreamReader(typeof(Resources).Assembly.GetManifestResourceStream("index.html")))
				{
					return oReader.ReadToEnd();
				}
			}
		}
	}
}
