using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using Raltemex.IDE.Forms;

namespace Raltemex.IDE
{
	/// <summary>
	/// Entry class containing main (program entrance).
	/// </summary>
	public sealed class MainEntry
	{
		/// <summary>
		/// Entry method of program.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Another copy counts as running when any other process has the same process name, so
			// an unrelated program whose executable shares that name also stops startup.
			Process current = Process.GetCurrentProcess();
			Process[] processes = Process.GetProcesses();
			Boolean run = true;
			foreach (Process p in processes)
			{
				if (current.Id != p.Id)
				{
					if (current.ProcessName == p.ProcessName)
					{
						run = false;
					}
				}
			}
			if (run)
			{
				// The relative path resolves against the current working directory, not the
				// executable's folder.
				if (!Directory.Exists(@"Data"))
				{
					Directory.CreateDirectory(@"Data");
				}
				Application.EnableVisualStyles();
				Application.Run(new FormMain());
			}
		}
	}
}
