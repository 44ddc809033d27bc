using System;
using System.Windows.Forms;

namespace Übung_Kran
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Visual styles and the text rendering default must be set before the first window is
			// created, so these calls come before Run.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmKran());
		}
	}
}
