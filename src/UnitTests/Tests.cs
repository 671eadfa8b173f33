/*
 * Checks that MessageMode keeps its numeric values and that the built assembly's version and file
 * metadata match the shared AssemblyVersionInformation constants.
 */
using System.Diagnostics;
using Tray_Mac;
using Xunit;
using static System.AssemblyVersionInformation;

namespace UnitTests
{
	public class Tests
	{
		[Fact]
		public void MessageModeValuesAreFixed()
		{
			// Reordering or renumbering the enum members fails these casts.
			Assert.Equal(0, (int)MessageMode.Chat);
			Assert.Equal(1, (int)MessageMode.Note);
		}

		[Fact]
		public void AssemblyCarriesItsIdentity()
		{
			var a = typeof(MessageMode).Assembly;
			// Reads the file's version resource, where the assembly attributes land.
			var f = FileVersionInfo.GetVersionInfo(a.Location);
			Assert.Equal(AssemblyVersion, a.GetName().Version.ToString());
			Assert.Equal(AssemblyFileVersion, f.FileVersion);
			Assert.Equal(AssemblyTitle, f.FileDescription);
			Assert.Equal(AssemblyProduct, f.ProductName);
			Assert.Equal(AssemblyCompany, f.CompanyName);
			Assert.Equal(AssemblyCopyright, f.LegalCopyright);
		}
	}
}
