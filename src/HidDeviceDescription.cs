/*
 * Carries a read report as event data and stores a device's identity strings, deriving a short
 * media name from the product.
 */
using System;
using System.Linq;
namespace HidLibrary
{
	public class ReadReportChangedEventArgs : EventArgs
	{
		public HidReport HidReport;

		public ReadReportChangedEventArgs(HidReport hidReport)
		{
			HidReport = hidReport;
		}
	}

	public class HidDeviceDetails
	{
		public HidDeviceDetails(string manufacturer, string product, string serial)
		{
			Manufacturer = manufacturer;
			Product = product;
			Serial = serial;
			string mediaName = product;
			// Longer products lose their hyphens and are cut to 11 characters, so the 13-character
			// "AB-CD-EF-GHIJ" becomes "ABCDEFGHIJ".
			if (product.Length > 11)
			{
				string stripped = product.Replace("-", "");
				mediaName = stripped.Substring(0, Math.Min(11, stripped.Length));
			}
			if (product.Length >= 27)
			{
				// Indices 21 and 22 are read from the unstripped product.
				mediaName = mediaName + product[21] + product[22];
			}
			MediaName = mediaName;
		}

		public string Manufacturer { get; private set; }

		public string Product { get; private set; }

		public string Serial { get; private set; }

		public string MediaName { get; private set; }
	}
}
