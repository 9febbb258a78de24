using UnityEngine;
using Xunit;

[Collection("Engine")]
public class EngineTests
{
	// A game MonoBehaviour added to a GameObject is started (its Start coroutine waits with WaitForSeconds)
	// and updated every frame: its Update counts frame time and fires the timeout once.
	[Fact]
	public void GameBehaviourRunsThroughItsLifecycle()
	{
		var timeout = new GameObject("timeout").AddComponent<SocketTimeOutObj>();
		int fired = 0;
		timeout.OnTimeoutDel = () => fired++;
		timeout.TimeoutSec = 1;

		for (int i = 0; i < 8; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.Equal(0, fired);

		for (int i = 0; i < 8; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.Equal(1, fired);
		Assert.Equal(0, timeout.TimeoutSec);

		Object.Destroy(timeout.gameObject);
		PlayerLoopRunner.Step(0.1f);
		Assert.True(timeout == null);
	}
}
