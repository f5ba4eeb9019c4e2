/*
 * Checks that Provider.convertfloat uses a fixed format in mode 0 and the current culture in mode
 * 1.
 */
using System;
using System.Globalization;
using UnityPluginForWindowsPhone;
using Xunit;

namespace UnityPluginForWindowsPhone.Tests
{
	/// <summary>
	/// Parsing a float from server text whatever the device culture.
	/// </summary>
	public class ProviderTests
	{
		[Fact]
		public void parsesWithFixedFormatOrElseCurrentCulture()
		{
			CultureInfo before = CultureInfo.CurrentCulture;
			// Under de-DE the comma is the decimal separator, so mode 0 reading "1.5" and mode 1
			// reading "1,5" tell the two formats apart.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				Provider.setprovider(0);
				Assert.Equal(1.5f, Provider.convertfloat("1.5"));
				Provider.setprovider(1);
				Assert.Equal(1.5f, Provider.convertfloat("1,5"));
				Assert.Throws<FormatException>(() => Provider.convertfloat("abc"));
			}
			finally
			{
				CultureInfo.CurrentCulture = before;
			}
		}
	}
}
