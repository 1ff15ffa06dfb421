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
			// Another copy counts as running when any other process has the same process name and
			// runs the same executable file.
			Process current = Process.GetCurrentProcess();
			Process[] processes = Process.GetProcesses();
			Boolean run = true;
			foreach (Process p in processes)
			{
				if (current.Id != p.Id)
				{
					if (current.ProcessName == p.ProcessName && current.MainModule.FileName == p.MainModule.FileName)
					{
						run = false;
					}
				}
			}
			if (run)
			{
				if (!Directory.Exists(Path.Combine(Application.StartupPath, @"Data")))
				{
					Directory.CreateDirectory(Path.Combine(Application.StartupPath, @"Data"));
				}
				Application.EnableVisualStyles();
				Application.Run(new FormMain());
			}
		}
	}
}
