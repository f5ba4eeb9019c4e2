/*
 * Checks that static interface texts can be reassigned and that records return each constructor
 * value from its own getter.
 */
using UnityPluginForWindowsPhone;
using Xunit;

namespace UnityPluginForWindowsPhone.Tests
{
	/// <summary>
	/// Interface texts replaced at run time, and data records keeping what they are
	/// given.
	/// </summary>
	public class TextsAndRecordsTests
	{
		[Fact]
		public void textsAreReplaceableAtRunTime()
		{
			// Both texts are static, so they are saved here and restored in the finally block for
			// other tests.
			string level = VN.capdo;
			string account = LanguageScene.account;
			try
			{
				VN.capdo = "Cấp ";
				LanguageScene.account = "Account";
				Assert.Equal("Cấp 5", VN.capdo + 5);
				Assert.Equal("Account", LanguageScene.account);
			}
			finally
			{
				VN.capdo = level;
				LanguageScene.account = account;
			}
		}

		[Fact]
		public void recordsKeepEachValueUnderItsOwnName()
		{
			Record record = new Record(1, 2, 3, 4, 5L, 6L, 7L, 8L, 9, 10, 11, 12, 13, 14, 15, 16, 17);
			Assert.Equal(16, record.getDanhhoibang());
			Assert.Equal(17, record.getDanhghepbi());

			object[] args = new object[] { "a", 1 };
			ProcessControl control = new ProcessControl(3, args);
			// Changing the caller's array after construction must leave control.args as it was.
			args[0] = "changed";
			Assert.Equal(new object[] { "a", 1 }, control.args);
		}
	}
}
