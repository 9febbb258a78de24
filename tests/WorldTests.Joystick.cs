using DataResponsePB;
using UnityEngine;
using Xunit;

public partial class NetworkTests
{
	// The joystick: a drag to the right of its centre walks the player right (the minimap follows, the
	// other player of the map hears of it), and lifting the finger stops it.
	[Fact]
	public void JoystickDragMovesThePlayer()
	{
		MyPlayer me = EnterWorldPlayer("world_stick", "Sticker1");
		using WirePlayer other = new WirePlayer("world_stick2", "Watcher3");
		StepUntil(() => MiniMapText("txtPos") == "0, 0");
		PanelJoystick joystick = GameManager.Instance.uiManager.GetCanvasInfoFreze().GetPanelJoystick();
		Assert.True(HostInput.Drag(joystick.gameObject, new Vector2(50f, 0f), 1f));
		Assert.Equal(new Vector3Int(1, 0, 0), joystick.JoyStickDirectorInt);
		StepUntil(() => me.transform.position.x > 2f);
		Assert.True(other.Expect<DataMoveToClientPB>(CMDClient.DATA_MOVE).mapDataMoves.ContainsKey(me.GetPlayerID()));
		StepUntil(() => joystick.JoyStickDirectorInt == Vector3Int.zero);
		for (int i = 0; i < 10; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		float stopped = me.transform.position.x;
		PlayerLoopRunner.Step(0.05f);
		Assert.Equal(stopped, me.transform.position.x);
		Assert.Equal(Mathf.RoundToInt(stopped) + ", 0", MiniMapText("txtPos"));
	}
}
