using Tray_Mac;
using Xunit;

namespace UnitTests
{
	public class Tests
	{
		[Fact]
		public void MessageModeValuesAreFixed()
		{
			Assert.Equal(0, (int)MessageMode.Chat);
			Assert.Equal(1, (int)MessageMode.Note);
		}
	}
}
