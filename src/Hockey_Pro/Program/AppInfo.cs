/*
 * Builds the product-specific settings for this application on top of the shared base: resource
 * names, web addresses, keys and version text. It then applies the license parameters for the
 * named sport.
 */
using System;
using peltevo.SportPro3.Data;

namespace peltevo.SportPro3
{
	class AppInfo : AppInfoBase
	{
		public AppInfo()
		{
			Version V = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;

			sDemoPassword = "HockeyPro_" + V.ToString(2);
			sSportData = "peltevo.SportPro3.Data.Hockey Pro.spdb";
			sIcon = "peltevo.SportPro3.spa.ico";
			sHelpFile = "http://www.drillsite.example/drills/Hockey/animator/tutorials.jsp";
			sUpdateFile = "HockeyProCC2";
			sKey = "HockProCC2";
			sBuyNow = "http://www.drillsite.example/drills/Hockey/animator/buyNow.jsp";
			sImage = "peltevo.SportPro3.Data.<type>-hp.png";
			sProductVersion = V.ToString();
			sRSSFeed = "http://www.drillsite.example/drills/Hockey/animator/feed.xml";
			sDownload = "http://www.drillsite.example/drills/Hockey/animator/downloadProduct.jsp";

			UpdateLicenseParameters("Field Hockey");
		}
	}
}
