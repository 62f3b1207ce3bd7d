/*
 * Runs the main status window as the application's STA message loop.
 */
using System;
using System.Windows.Forms;
namespace IPtoSerial
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainStatusWindow());
		}
	}
}
