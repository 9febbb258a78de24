using System.Collections.Generic;
using DataResponsePB;
using UnityEngine;

/// <summary>
/// The NPCs of the map: the NPC table, spawning them, their talk.
/// </summary>
public partial class GameManager
{
	/// <summary>
	/// Reads the NPC table (DataConfig/Json/NpcChatDataJson.json: each NPC's talk, by chat id).
	/// </summary>
	private void LoadNpcChats()
	{
		_npcChats.Clear();
		List<NpcChatDataJson> chats = UtilityCode.GetListDataJson<NpcChatDataJson>("NpcChatDataJson");
		if (chats == null)
		{
			return;
		}
		foreach (NpcChatDataJson chat in chats)
		{
			_npcChats[chat.chatId] = chat;
		}
	}

	/// <summary>
	/// The talk of a chat id, or null.
	/// </summary>
	public NpcChatDataJson GetNpcChat(int chatId)
	{
		_npcChats.TryGetValue(chatId, out NpcChatDataJson chat);
		return chat;
	}

	/// <summary>
	/// The first talk of the table that belongs to an NPC, or null.
	/// </summary>
	public NpcChatDataJson GetNpcChatOfNpc(int npcId)
	{
		foreach (NpcChatDataJson chat in _npcChats.Values)
		{
			if (chat.npcId == npcId)
			{
				return chat;
			}
		}
		return null;
	}

	/// <summary>
	/// Spawns one NPC of the map (the map join's npcInfoes, ADD_NEW_NPC) at its server position, with
	/// its name and its talk from the NPC table.
	/// </summary>
	public void InitNpcEvent(NPCInfoPB pb)
	{
		if (_mapManager == null)
		{
			return;
		}
		if (_npcEvent == null)
		{
			_npcEvent = Resources.Load<GameObject>("Npc/NpcVisual").GetComponent<NpcVisual>();
		}
		NpcChatDataJson chat = GetNpcChatOfNpc(pb.npcId);
		NpcVisual npc = Instantiate(_npcEvent, _mapManager.transform);
		npc.transform.position = new Vector3(pb.Cx, 0f, pb.Cy);
		npc.SetIdChatNpc(chat != null ? chat.chatId : 0);
		npc.Init(pb.npcId, chat != null ? chat.npcName : "", chat != null ? chat.typeNPC : "");
		_mapManager.AddNpcEvent(npc);
	}

	/// <summary>
	/// An NPC was clicked: its talk opens (UiManager.ShowNpcChat1 through AddSub_NpcChat) with the
	/// main mission's state for that NPC.
	/// </summary>
	public void CallSub_NpcChat(int idNpcChat)
	{
		NpcChatDataJson chat = GetNpcChat(idNpcChat);
		int acceptedMission = 0;
		MissionInfo missionInfo = null;
		MissionOfNpcChat(chat != null ? chat.npcId : 0, ref acceptedMission, ref missionInfo);
		_subNpcChat?.Invoke(idNpcChat, acceptedMission, missionInfo);
	}

	/// <summary>
	/// The main mission an NPC's talk offers (missionInfo, null: none) and whether the player can
	/// accept it there (acceptedMission, MissionData.CanShowAcceptMission(npcId)): the missions' job
	/// fills it.
	/// </summary>
	partial void MissionOfNpcChat(int npcId, ref int acceptedMission, ref MissionInfo missionInfo);

	/// <summary>
	/// The mission an NPC that depends on a mission belongs to (NpcVisual.isDependOnMission), or null.
	/// </summary>
	public bool TryGetNpcMission(int npcId, out NpcMissionJson mission)
	{
		mission = null;
		MissionOfNpc(npcId, ref mission);
		return mission != null;
	}

	/// <summary>
	/// Fills TryGetNpcMission: the missions' job.
	/// </summary>
	partial void MissionOfNpc(int npcId, ref NpcMissionJson mission);

	/// <summary>
	/// Whether an NPC that depends on that mission shows now (false until the missions' job says).
	/// </summary>
	public bool IsShowNpcDependMission(int missionId)
	{
		bool show = false;
		ShowNpcOfMission(missionId, ref show);
		return show;
	}

	/// <summary>
	/// Fills IsShowNpcDependMission: the missions' job.
	/// </summary>
	partial void ShowNpcOfMission(int missionId, ref bool show);

	/// <summary>
	/// The NPCs of the current main mission (Key: where it begins, Value: where it is handed in), or
	/// null with no main mission: the quest marks over the NPCs (NpcVisual.UpdateMark).
	/// </summary>
	public PBIntInt GetNpcsOfMissionMain()
	{
		PBIntInt npcs = null;
		NpcsOfMissionMain(ref npcs);
		return npcs;
	}

	/// <summary>
	/// Fills GetNpcsOfMissionMain: the missions' job.
	/// </summary>
	partial void NpcsOfMissionMain(ref PBIntInt npcs);
}
