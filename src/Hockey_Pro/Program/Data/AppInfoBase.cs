/*
 * Holds application settings as public string fields; UpdateLicenseParameters only records the
 * sport name.
 */
namespace peltevo.SportPro3.Data
{
	public class AppInfoBase
	{
		public string sDemoPassword, sSportData, sIcon, sHelpFile, sUpdateFile, sKey, sBuyNow, sImage, sProductVersion, sRSSFeed, sDownload, sSport;

		public void UpdateLicenseParameters(string sSportName)
		{
			sSport = sSportName;
		}
	}
}
