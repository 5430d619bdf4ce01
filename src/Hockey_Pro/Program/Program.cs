/*
 * Starts the application by handing this product's settings and the command-line arguments to the
 * shared controller.
 */
using System;
using System.Windows.Forms;
using peltevo.SportPro3.Data;
using peltevo.SportPro3.Windows;


namespace peltevo.SportPro3
{
	class Program
	{
		[STAThread]
		static void Main()
		{
			// Initialize MainCtrl
			MainCtrl.Instance.Init(new AppInfo(), Environment.GetCommandLineArgs());
		}
	}
}
