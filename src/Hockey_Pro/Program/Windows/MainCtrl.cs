/*
 * Shows a main window titled from the AppInfoBase version and sport, then runs the message loop on
 * it until it closes.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using peltevo.SportPro3.Data;

namespace peltevo.SportPro3.Windows
{
	public class MainCtrl
	{
		public static readonly MainCtrl Instance = new MainCtrl();

		public void Init(AppInfoBase Info, string[] args)
		{
			Form MainForm = new Form();
			MainForm.Text = Application.ProductName + " " + Info.sProductVersion + " - " + Info.sSport;
			// sIcon must name a resource embedded in the executing assembly.
			MainForm.Icon = new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream(Info.sIcon));
			Application.Run(MainForm);
		}
	}
}
