using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// NPC talk: the map's NPCs from the NPC table, spawned from the map join and ADD_NEW_NPC; a click on
// one opens its talk, whose buttons open the screens they name.
public partial class NetworkTests
{
	/// <summary>
	/// The NPCs standing in the map now, by the name over them.
	/// </summary>
	static Dictionary<string, NpcVisual> Npcs()
	{
		return Field<Transform>(GameManager.Instance, "_mapHolder").GetComponentsInChildren<NpcVisual>().ToDictionary(npc => Text(npc, "_unitName"));
	}

	static PopupNpcChat1 NpcChat() => Object.FindObjectOfType<PopupNpcChat1>();

	/// <summary>
	/// The talk's buttons that show, by their label.
	/// </summary>
	static List<string> NpcChatButtons()
	{
		return Field<Button[]>(NpcChat(), "BtnActions").Where(b => b.gameObject.activeSelf).Select(b => b.GetComponentInChildren<TMPro.TMP_Text>().text).ToList();
	}

	// Entering map 1 shows its NPCs; a click on one opens its talk with its name and first line, the
	// next-line button goes on through its lines, and a button opens the screen it names.
	[Fact]
	public void NpcClickedOpensItsTalkAndItsButtonOpensItsScreen()
	{
		EnterWorld("npc_talk", "Talker1");
		StepUntil(() => Npcs().Count == 3);
		Assert.Equal("Cửa hàng", Text(Npcs()["Karumi"], "_typeNPC"));
		PlayerLoopRunner.Step(1f / 30f);
		Assert.True(HostInput.Click(Npcs()["Karumi"].gameObject));
		PopupNpcChat1 chat = NpcChat();
		Assert.True(chat.gameObject.activeSelf);
		Assert.Equal("Karumi", Text(chat, "txtNpcName"));
		Assert.Equal("Hàng mới về đây!", Text(chat, "txtNpcChat"));
		Assert.Equal(new List<string> { "CUA_HANG_TRANG_BI", "CUA_HANG_TIEU_THU", "DOI_THOI_VANG", "DONG" }, NpcChatButtons());
		Field<Button>(chat, "btnChangeChat").onClick.Invoke();
		Assert.Equal("Thỏi vàng đổi được kim cương.", Text(chat, "txtNpcChat"));
		Field<Button>(chat, "btnChangeChat").onClick.Invoke();
		Assert.Equal("Hàng mới về đây!", Text(chat, "txtNpcChat"));
		Field<Button[]>(chat, "BtnActions")[0].onClick.Invoke();
		Assert.False(chat.gameObject.activeSelf);
		Assert.True(Object.FindObjectOfType<PopupShop>().gameObject.activeSelf);
	}

	// The server sends each map's NPCs with its join: on map 2 only its NPC stands, and an NPC the
	// server adds later (ADD_NEW_NPC) joins it.
	[Fact]
	public void EachMapShowsItsOwnNpcs()
	{
		GameManager gm = EnterWorld("npc_maps", "Walker9");
		StepUntil(() => Npcs().Count == 3);
		Network.SendMsgUtils.MayDichChuyenThuong("2");
		StepUntil(() => gm.IdMapCurrent == 2 && Npcs().Count == 1);
		Assert.Equal("Sự kiện", Text(Npcs()["Chủ quán mì"], "_typeNPC"));
		Receive(CMDClient.ADD_NEW_NPC, new NPCInfoPB { npcId = 5, Cx = 3, Cy = 0 });
		Assert.Equal(new[] { "Chủ quán mì", "Thợ Rèn" }, Npcs().Keys.OrderBy(name => name));
		Assert.Equal(3f, Npcs()["Thợ Rèn"].transform.position.x);
	}

	// Where the main mission has a step at the NPC, its button comes first (accept where it can be
	// accepted there, else hand in) with the step's talk, and it shows the mission's talk; the
	// close button closes the talk.
	[Fact]
	public void NpcWithAMissionStepShowsItFirst()
	{
		GameManager gm = EnterWorld("npc_mission", "Seeker1");
		MissionInfo mission = new MissionInfo
		{
			id = 1, talkStart = "Đi diệt 5 con nấm.", talkEnd = "Giỏi lắm!",
			listChildMission = new List<ChildMissionInfo> { new ChildMissionInfo { id = 1, npcId = 5, talkNpc = "Ta có việc cho ngươi." } }
		};
		gm.uiManager.ShowNpcChat1(2, 1, mission);
		PopupNpcChat1 chat = NpcChat();
		Assert.Equal("Ta có việc cho ngươi.", Text(chat, "txtNpcChat"));
		Assert.Equal(new List<string> { "NHIEM_VU_CHINH", "NANG_CAP", "DONG" }, NpcChatButtons());
		Field<Button[]>(chat, "BtnActions")[0].onClick.Invoke();
		Assert.True(Field<GameObject>(chat, "_chatNhiemVu").activeSelf);
		Assert.Equal("Đi diệt 5 con nấm.", Text(chat, "_txtNpcChatNhiemVu"));
		Assert.Empty(NpcChatButtons());

		gm.uiManager.ShowNpcChat1(2, 0, mission);
		Assert.Equal("TRA_NHIEM_VU_CHINH", NpcChatButtons()[0]);
		Assert.False(Field<GameObject>(chat, "_chatNhiemVu").activeSelf);
		gm.uiManager.ShowNpcChat1(3, 0, mission);
		Assert.Equal("DONG", NpcChatButtons().Last());
		Field<Button[]>(chat, "BtnActions")[NpcChatButtons().Count - 1].onClick.Invoke();
		Assert.False(chat.gameObject.activeSelf);
	}
}
