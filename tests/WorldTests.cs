using System.Linq;
using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The world's jobs (moving, maps, areas, NPC talk and quests, dungeons) through the Gameplay scene
// against the game server stand-in, and the rules they rest on.
public partial class NetworkTests
{
	/// <summary>
	/// A new account's character in the world (PlumbingTests' EnterWorld), the map joined.
	/// </summary>
	static MyPlayer EnterWorldPlayer(string user, string name)
	{
		EnterWorld(user, name);
		StepUntil(() => GameManager.Instance.PlayerManager.GetMyPlayer() != null);
		return GameManager.Instance.PlayerManager.GetMyPlayer();
	}

	static string MiniMapText(string field)
	{
		PanelMiniMap miniMap = Object.FindObjectOfType<PanelMiniMap>();
		return ((TMPro.TMP_Text)typeof(PanelMiniMap).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(miniMap)).text;
	}

	// Moving: a held key moves the player, the minimap follows and the other player of the map hears
	// of it; letting go stops it, and a key that is bound to nothing moves nothing.
	[Fact]
	public void HeldKeyMovesThePlayerAndTheMiniMapFollows()
	{
		MyPlayer me = EnterWorldPlayer("world_move", "Walker1");
		using WirePlayer other = new WirePlayer("world_move2", "Watcher2");
		StepUntil(() => MiniMapText("txtPos") == "0, 0");
		HostInput.HoldKey(KeyCode.D, 10f);
		StepUntil(() => me.transform.position.x > 2f);
		HostInput.ReleaseKey(KeyCode.D);
		// The other player of the map and area is told of the move.
		Assert.True(other.Expect<DataMoveToClientPB>(CMDClient.DATA_MOVE).mapDataMoves.ContainsKey(me.GetPlayerID()));
		for (int i = 0; i < 10; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		float stopped = me.transform.position.x;
		Assert.Equal(Mathf.RoundToInt(stopped) + ", 0", MiniMapText("txtPos"));
		HostInput.HoldKey(KeyCode.Q, 10f);
		for (int i = 0; i < 10; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		HostInput.ReleaseKey(KeyCode.Q);
		Assert.Equal(stopped, me.transform.position.x);
	}

	// Another player's move from the server (DATA_MOVE) takes that player to its point.
	[Fact]
	public void OtherPlayersMoveTakesThemToThePoint()
	{
		EnterWorldPlayer("world_other", "Watcher1");
		PlayerProperties other = new PlayerProperties(new OtherCharacterPB { Id = 9001, Name = "Other1", Type = 1 });
		GameManager.Instance.PlayerManager.AddPlayer(other, GameManager.Instance.transform);
		DataMoveToClientPB move = new DataMoveToClientPB();
		move.mapDataMoves[9001] = new DataMovePB();
		move.mapDataMoves[9001].Datas.Add(new ToTargetPB { Cx = 3, Cy = 0 });
		Receive(CMDClient.DATA_MOVE, move);
		Player player = GameManager.Instance.PlayerManager.GetPlayerById(9001);
		StepUntil(() => player.transform.position.x == 3f);
	}

	// World map: the menu's map button lists the table's maps, a map above the player's level is
	// locked, an open one takes the player there; the server refuses a locked one asked for.
	[Fact]
	public void WorldMapTakesThePlayerToAnOpenMap()
	{
		GameManager gm = EnterWorld("world_map", "Traveler1");
		gm.uiManager.ShowPopupMenu();
		Object.FindObjectOfType<PopupMenu>().btnBanDo.onClick.Invoke();
		PopupWorldMap popup = Object.FindObjectOfType<PopupWorldMap>();
		Assert.Equal("Đồi hoa cúc", Field<TMPro.TextMeshProUGUI>(popup.itemSelectInWorldMaps[2], "txtNameMap").text);
		Assert.False(popup.itemSelectInWorldMaps[5].btnTeleMap.interactable);
		popup.itemSelectInWorldMaps[2].btnTeleMap.onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 2 && MiniMapText("txtMapName") == "Đồi hoa cúc");
		Network.SendMsgUtils.MayDichChuyenThuong("5");
		StepUntil(() => NoticeShows(StringConfig.KhongDuLevelDeSangMap));
		Assert.Equal(2, gm.IdMapCurrent);
	}

	// Areas: the minimap's area button lists the map's areas with their players; a slot moves the
	// player there, and a full area is refused.
	[Fact]
	public void AreaListMovesThePlayerAndRefusesAFullArea()
	{
		GameManager gm = EnterWorld("world_area", "Roamer1");
		using WirePlayer first = new WirePlayer("world_area2", "Roamer2");
		using WirePlayer second = new WirePlayer("world_area3", "Roamer3");
		first.Send(Network.SendMsgUtils.CHANGE_AREA, new PBInt { Value = 3 });
		second.Send(Network.SendMsgUtils.CHANGE_AREA, new PBInt { Value = 3 });
		Object.FindObjectOfType<PanelMiniMap>().BtnChangeRooms.onClick.Invoke();
		PopupKhuVuc popup = Object.FindObjectOfType<PopupKhuVuc>();
		StepUntil(() => AreaShows(popup, 2, GameSocketService.AREA_MAX + "/" + GameSocketService.AREA_MAX));
		PopupKhuVucItem row = popup.GetComponentInChildren<PopupKhuVucItem>();
		Assert.Equal("2", row.TxtIndexs[1].text);
		row.Btns[2].onClick.Invoke();
		StepUntil(() => NoticeShows(GameSocketService.AREA_FULL));
		row.Btns[1].onClick.Invoke();
		StepUntil(() => MiniMapText("txtKhuVuc").EndsWith(": 2"));
	}

	static int areaAsks;

	/// <summary>
	/// True once the area list's slot shows the text; asks for the list again now and then, while
	/// the other players' moves are still on their way.
	/// </summary>
	static bool AreaShows(PopupKhuVuc popup, int slot, string players)
	{
		PopupKhuVucItem row = popup.GetComponentInChildren<PopupKhuVucItem>();
		if (row != null && row.TxtDanSo[slot].text == players)
		{
			return true;
		}
		if (++areaAsks % 20 == 0)
		{
			Network.SendMsgUtils.GetInfoArea();
		}
		return false;
	}

	// Dungeons: the Akara tab's join button takes the player to the boss's map (the exit panel shows
	// with the damage ranking), and exitPb brings it back.
	[Fact]
	public void DungeonJoinedShowsItsMapAndExitBringsThePlayerBack()
	{
		GameManager gm = EnterWorld("world_boss", "Hunter1");
		StepUntil(() => gm.IdMapCurrent == 1);
		gm.uiManager.showPopupPhoBan();
		SanAkara akara = Object.FindObjectOfType<SanAkara>();
		Field<UnityEngine.UI.Button>(akara, "btnJoinMapBoss").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == GameSocketService.AKARA_MAP && MiniMapText("txtMapName") == "Sào huyệt Akara");
		Assert.True(gm.uiManager.panelPbBoss.gameObject.activeSelf);
		StepUntil(() => Field<TMPro.TextMeshProUGUI[]>(gm.uiManager.panelPbBoss, "names")[0].text == "Hunter1");
		Assert.Equal("1", Field<TMPro.TextMeshProUGUI>(gm.uiManager.panelPbBoss, "myXh").text);
		Field<UnityEngine.UI.Button>(gm.uiManager.panelPbBoss, "exitPb").onClick.Invoke();
		StepUntil(() => gm.IdMapCurrent == 1 && MiniMapText("txtMapName") == "Làng Aru");
		Assert.False(gm.uiManager.panelPbBoss.gameObject.activeSelf);
	}

	// A move's input packs into one int and back.
	[Fact]
	public void InputSurvivesEncoding()
	{
		FrameInput input = new FrameInput { Move = new Vector2(-1f, -0.5f), JumpHeld = true, DashDown = true };
		FrameInput back = UtilityCode.DecodeInput(UtilityCode.EncodeInput(input, true, false, 2), out bool isFly, out bool onAuto, out int canFly);
		Assert.Equal(input.Move, back.Move);
		Assert.True(back.JumpHeld && back.DashDown && !back.JumpDown);
		Assert.True(isFly);
		Assert.False(onAuto);
		Assert.Equal(2, canFly);
	}
}
