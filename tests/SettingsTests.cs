/*
 * xUnit facts pinning GameSetting URLs and two Const values.
 */
using System;
using Xunit;

public class SettingsTests {
	[Fact]
	public void UrlsAreAbsolute() {
		Assert.True(Uri.IsWellFormedUriString(GameSetting.ReviewUrl, UriKind.Absolute));
		Assert.True(Uri.IsWellFormedUriString(GameSetting.PollUrl, UriKind.Absolute));
	}

	[Fact]
	public void PetPathAndJumpState() {
		// Holds only if PATH_PET is exactly "Pet/", trailing slash included.
		Assert.Equal("Pet/cat", Const.PATH_PET + "cat");
		Assert.Equal("UP", Const.ANIM_JUMP);
	}
}
