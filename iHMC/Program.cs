/*
 * Enables visual styles and runs the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace iHMC
{
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
