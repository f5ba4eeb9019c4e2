using System.Globalization;

namespace UnityPluginForWindowsPhone
{
	/// <summary>
	/// Holds the number format used for parsing floats from text.
	/// </summary>
	public class Provider
	{
		public static NumberFormatInfo pd = null;

		public static bool isset = false;

		public static void setprovider(int i)
		{
			// 1 clears the format. Any other value installs a fixed "." decimal and "," grouping
			// format, independent of device culture.
			if (i == 1)
			{
				Provider.pd = null;
				Provider.isset = false;
			}
			else
			{
				Provider.pd = new NumberFormatInfo();
				Provider.pd.NumberDecimalSeparator = ".";
				Provider.pd.NumberGroupSeparator = ",";
				Provider.pd.NumberGroupSizes = new int[]
				{
					3
				};
				Provider.isset = true;
			}
		}

		/// <summary>
		/// Parses with the fixed format when one is set, else with the current culture. float.Parse
		/// throws on null or unparsable text.
		/// </summary>
		public static float convertfloat(string s)
		{
			if (Provider.pd != null)
			{
				return float.Parse(s, NumberStyles.Float, Provider.pd);
			}
			return float.Parse(s);
		}
	}
}
