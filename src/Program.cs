using System;
using System.Windows.Forms;

namespace CFGCreatorsclanmod
{
	/// <summary>
	/// The start: it opens the main window and runs until it is closed.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
