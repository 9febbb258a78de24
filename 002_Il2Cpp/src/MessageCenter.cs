using System;
using System.Collections.Generic;
using System.IO;
using DataResponsePB;
using JalnoVia.DesignPattern;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Reads whole packages from the game socket each frame, parses each body by its command id
/// (CMDClient) and hands it to the GameSocketHandler method registered for that id.
/// </summary>
public partial class MessageCenter : Singleton<MessageCenter>
{
	private Dictionary<int, Action<object>> _netMessage_EventList = new Dictionary<int, Action<object>>();

	public Queue<NetResponse> _netMessageDataQueue = new Queue<NetResponse>();

	protected override void Awake()
	{
		base.Awake();
		if (Instance == this)
		{
			Init();
		}
	}

	public void Init()
	{
		_netMessage_EventList.Clear();
		RegisterHandler();
	}

	public void RegisterHandler()
	{
		GameSocketHandler handler = GameSocketHandler.Instance;
		AddHandler(CMDClient.LOGIN_SUCCESS, handler.InfoMainPlayer);
		AddHandler(CMDClient.LOGIN_FAIL, handler.LoginFail);
		AddHandler(CMDClient.NEED_CREATE_CHARACTER, handler.OpenCreateCharacter);
		AddHandler(CMDClient.CREATE_CHAR_FAIL, handler.CreateCharacterFail);
		AddHandler(CMDClient.INFOR_ROOM, handler.InfoRoom);
		RegisterPlumbing(handler);
		RegisterAccount(handler);
		RegisterCharacter(handler);
		RegisterPartner(handler);
		RegisterSocial(handler);
		RegisterEconomy(handler);
		RegisterWorld(handler);
		RegisterCombat(handler);
		RegisterPresence(handler);
		RegisterNpc(handler);
		RegisterQuest(handler);
		RegisterTitle(handler);
		RegisterUpgrade(handler);
		RegisterDungeon(handler);
		RegisterDungeonWars(handler);
		RegisterEvents(handler);
		RegisterReferral(handler);
		RegisterDungeonBoards(handler);
		RegisterWelfare(handler);
	}

	// Each job's file (MessageCenter.<Job>.cs) registers its handlers and names the message its ids carry.
	partial void RegisterPlumbing(GameSocketHandler handler);
	partial void RegisterAccount(GameSocketHandler handler);
	partial void RegisterCharacter(GameSocketHandler handler);
	partial void RegisterPartner(GameSocketHandler handler);
	partial void RegisterSocial(GameSocketHandler handler);
	partial void RegisterEconomy(GameSocketHandler handler);
	partial void RegisterWorld(GameSocketHandler handler);
	partial void RegisterCombat(GameSocketHandler handler);
	partial void RegisterPresence(GameSocketHandler handler);
	partial void RegisterNpc(GameSocketHandler handler);
	partial void RegisterQuest(GameSocketHandler handler);
	partial void RegisterTitle(GameSocketHandler handler);
	partial void RegisterUpgrade(GameSocketHandler handler);
	partial void RegisterDungeon(GameSocketHandler handler);
	partial void RegisterDungeonWars(GameSocketHandler handler);
	partial void RegisterEvents(GameSocketHandler handler);
	partial void RegisterReferral(GameSocketHandler handler);
	partial void RegisterDungeonBoards(GameSocketHandler handler);
	partial void RegisterWelfare(GameSocketHandler handler);
	static partial void ParsePlumbing(int id, ref Type type);
	static partial void ParseAccount(int id, ref Type type);
	static partial void ParseCharacter(int id, ref Type type);
	static partial void ParsePartner(int id, ref Type type);
	static partial void ParseSocial(int id, ref Type type);
	static partial void ParseEconomy(int id, ref Type type);
	static partial void ParseWorld(int id, ref Type type);
	static partial void ParseCombat(int id, ref Type type);
	static partial void ParsePresence(int id, ref Type type);
	static partial void ParseNpc(int id, ref Type type);
	static partial void ParseQuest(int id, ref Type type);
	static partial void ParseTitle(int id, ref Type type);
	static partial void ParseUpgrade(int id, ref Type type);
	static partial void ParseDungeon(int id, ref Type type);
	static partial void ParseDungeonWars(int id, ref Type type);
	static partial void ParseEvents(int id, ref Type type);
	static partial void ParseReferral(int id, ref Type type);
	static partial void ParseDungeonBoards(int id, ref Type type);
	static partial void ParseWelfare(int id, ref Type type);

	public void AddHandler(int id, Action<object> handler)
	{
		_netMessage_EventList.TryGetValue(id, out Action<object> action);
		_netMessage_EventList[id] = action + handler;
	}

	private static void LogIncomingPacket(int id, object data)
	{
		Debug.Log("[MessageCenter] receive " + id + " " + (data != null ? data.GetType().Name : "null"));
	}

	private void Update()
	{
		while (NetworkManager.Connection.Update())
		{
		}
		while (_netMessageDataQueue.Count > 0)
		{
			NetResponse netResponse = _netMessageDataQueue.Dequeue();
			LogIncomingPacket(netResponse.id, netResponse.response);
			if (_netMessage_EventList.TryGetValue(netResponse.id, out Action<object> action))
			{
				action(netResponse.response);
			}
			NetResponse.Despawn(netResponse);
		}
	}

	/// <summary>
	/// Turns a package body into the protobuf message its id carries; a body of an id with no
	/// message stays as its bytes.
	/// </summary>
	public static object Parse(int id, object data)
	{
		Type type = null;
		switch (id)
		{
		case CMDClient.LOGIN_SUCCESS:
			type = typeof(LoginInfoPB);
			break;
		case CMDClient.LOGIN_FAIL:
		case CMDClient.CREATE_CHAR_FAIL:
			type = typeof(PBString);
			break;
		case CMDClient.INFOR_ROOM:
			type = typeof(InfoMapToPlayerJoinPB);
			break;
		}
		ParsePlumbing(id, ref type);
		ParseAccount(id, ref type);
		ParseCharacter(id, ref type);
		ParsePartner(id, ref type);
		ParseSocial(id, ref type);
		ParseEconomy(id, ref type);
		ParseWorld(id, ref type);
		ParseCombat(id, ref type);
		ParsePresence(id, ref type);
		ParseNpc(id, ref type);
		ParseQuest(id, ref type);
		ParseTitle(id, ref type);
		ParseUpgrade(id, ref type);
		ParseDungeon(id, ref type);
		ParseDungeonWars(id, ref type);
		ParseEvents(id, ref type);
		ParseReferral(id, ref type);
		ParseDungeonBoards(id, ref type);
		ParseWelfare(id, ref type);
		if (type == null)
		{
			return data;
		}
		using MemoryStream stream = new MemoryStream((byte[])data);
		return Serializer.NonGeneric.Deserialize(type, stream);
	}
}
