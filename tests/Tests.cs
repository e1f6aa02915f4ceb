/*
 * Checks enum defaults, the integer values of items, and that built-in tags use Unity's names.
 */
using Xunit;

public class Tests {
	[Fact]
	public void UnassignedGameTypeIsNone() {
		Assert.Equal(BubbleGameType.None, default(BubbleGameType));
	}

	[Fact]
	public void SavedIntegersReadBackAsItems() {
		// Reordering ItemType members would change which item a saved integer reads back as.
		Assert.Equal(ItemType.ROCKET, (ItemType)0);
		Assert.Equal(ItemType.BOMB, (ItemType)1);
	}

	[Fact]
	public void BuiltInTagsKeepUnityNames() {
		Assert.Equal("Untagged", Tags.UNTAGGED);
		Assert.Equal("Finish", Tags.FINISH);
	}
}
