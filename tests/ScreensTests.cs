using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ScreensTests
{
	// The login-failed and closed-server messages go through CanvasNotice.ShowTextNotice: the text shows at once
	// and the notice hides itself again after two seconds of game time.
	[Fact]
	public void TextNoticeShowsMessageThenHides()
	{
		var notice = new GameObject("CanvasNotice").AddComponent<CanvasNotice>();
		PlayerLoopRunner.Step(0.1f);

		CanvasNotice.Instance.ShowTextNotice("Sai mật khẩu");
		PlayerLoopRunner.Step(0.1f);
		Assert.True(notice.textNoticeObj.activeSelf);
		Assert.Equal("Sai mật khẩu", notice.textNoticeTxt.text);

		for (int i = 0; i < 25; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.False(notice.textNoticeObj.activeSelf);

		Object.Destroy(notice.gameObject);
		PlayerLoopRunner.Step(0.1f);
	}
}
