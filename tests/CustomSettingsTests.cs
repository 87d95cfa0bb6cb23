/*
 * Checks with xUnit that CustomSettings keeps the key and value given to its constructor, and that
 * Update swaps the value.
 */
using Sellerix.UserFeedbacks.DAL.Models;
using Xunit;

namespace Sellerix.UserFeedbacks.DAL.Tests
{
	public class CustomSettingsTests
	{
		[Fact]
		public void CreatingWithKeyAndValueGivesBoth()
		{
			var setting = new CustomSettings(3, "en");
			Assert.Equal(3, setting.Key);
			Assert.Equal("en", setting.Value);
		}

		[Fact]
		public void UpdateReplacesValueAndIgnoresNull()
		{
			var setting = new CustomSettings(3, "en");
			setting.Update("fr");
			Assert.Equal("fr", setting.Value);
			// Null must leave the earlier "fr" in place rather than clear it.
			setting.Update(null);
			Assert.Equal("fr", setting.Value);
		}
	}
}
