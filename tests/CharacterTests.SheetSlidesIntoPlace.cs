using UnityEngine;
using Xunit;

public partial class NetworkTests
{
	// The character sheet slides up from below the screen and comes to rest in its place.
	[Fact]
	public void CharacterSheetSlidesIntoPlace()
	{
		GameManager game = EnterWorld("ch_slide", "Slide1");
		game.uiManager.ShowPopUpCharacter();
		Transform popup = Field<Transform>(game.uiManager.GetPopUpCharacter(), "_popup");
		PlayerLoopRunner.Step(0.5f);
		Assert.Equal(0f, popup.localPosition.y);
	}
}
