// Stand-in for the game's socket server: logs an account in by its token, creates its character and sends the map join, with the game's own message classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DataResponsePB;
using Network;
using ProtoBuf;

partial class Program
{
	static partial void StartGameService(int port)
	{
		GameSocketService.Start(port);
		Console.WriteLine("Game socket service on 127.0.0.1:" + port);
	}
}

/// <summary>
/// One package = int32 total length (12 + body) | int32 target | int32 type (command id) | protobuf
/// body, little-endian (README, "Wire format"). Characters live in memory while it runs.
/// </summary>
public static partial class GameSocketService
{
	/// <summary>
	/// A character's state, kept while the server runs; each job's file adds the fields it serves
	/// (partial), and the login sends them (FillLogin*).
	/// </summary>
	private partial class Character
	{
		public long id;
		public string name;
		public int type;
		public MainCharacterPB main;
		public BagPB bag = new BagPB();
		public PropsInfoPB props = new PropsInfoPB();
		public SkillDataPB skills = new SkillDataPB();
	}

	/// <summary>
	/// One connection: its account, once logged in, and the account's character, once it has one.
	/// </summary>
	private class Session
	{
		public Stream stream;
		public string user;
		public Character character;
	}

	/// <summary>
	/// The connections whose account has logged in, for the messages one player's act sends to others.
	/// </summary>
	private static readonly List<Session> sessions = new List<Session>();

	public const int NAME_MIN = 3;

	public const int NAME_MAX = 12;

	private static readonly Dictionary<string, Character> characters = new Dictionary<string, Character>();

	private static TcpListener listener;

	public static int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

	/// <summary>
	/// Listens on loopback; port 0 takes a free one (see Port).
	/// </summary>
	public static void Start(int port)
	{
		listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		new Thread(() =>
		{
			while (true)
			{
				TcpClient client;
				try { client = listener.AcceptTcpClient(); }
				catch (SocketException) { return; }
				catch (ObjectDisposedException) { return; }
				new Thread(() => Serve(client)) { IsBackground = true }.Start();
			}
		}) { IsBackground = true }.Start();
	}

	public static void Stop()
	{
		listener.Stop();
	}

	private static void Serve(TcpClient client)
	{
		using NetworkStream stream = client.GetStream();
		Session session = new Session { stream = stream };
		try
		{
			while (true)
			{
				byte[] head = new byte[12];
				stream.ReadExactly(head, 0, 4);
				int length = BitConverter.ToInt32(head, 0);
				stream.ReadExactly(head, 4, 8);
				int type = BitConverter.ToInt32(head, 8);
				byte[] body = new byte[length - 12];
				stream.ReadExactly(body, 0, body.Length);
				Handle(session, type, body);
			}
		}
		catch (IOException)
		{
		}
		catch (ObjectDisposedException)
		{
		}
		lock (sessions)
		{
			sessions.Remove(session);
		}
		// Under the session's lock: a second login (OtherLogin) may be letting this character leave at the same time.
		lock (session)
		{
			if (session.character != null)
			{
				Leave(session);
			}
		}
		Console.WriteLine("[game] " + (session.user ?? "?") + " disconnected");
		client.Close();
	}

	/// <summary>
	/// Answers one client message; the login and the character's creation set the session's account
	/// and character. Each job's file serves its own ids (Handle*).
	/// </summary>
	private static void Handle(Session session, int type, byte[] body)
	{
		Stream stream = session.stream;
		string user = session.user;
		switch (type)
		{
		case SendMsgUtils.PING:
			Console.WriteLine("[game] " + user + " -> PING");
			return;
		case SendMsgUtils.LOGIN:
		{
			string token = Read<PBString>(body).Value;
			user = AccountService.UserOfToken(token);
			Console.WriteLine("[game] -> LOGIN token of " + (user ?? "no account"));
			if (user == null)
			{
				Send(stream, user, CMDClient.LOGIN_FAIL, "LOGIN_FAIL", new PBString { Value = StringConfig.CoLoiXayRaKhiLogin });
				return;
			}
			session.user = user;
			OtherLogin(session);
			lock (sessions)
			{
				sessions.Add(session);
			}
			EnterWorld(session);
			return;
		}
		case SendMsgUtils.CREATE_CHARACTER:
		{
			PBIntString pb = Read<PBIntString>(body);
			Console.WriteLine("[game] " + user + " -> CREATE_CHARACTER \"" + pb.Value + "\" type " + pb.Key);
			string error = null;
			RefuseName(pb.Value, ref error);
			if (user == null || error != null)
			{
				string reason = error ?? StringConfig.CoLoiXayRaKhiLogin;
				Send(stream, user, CMDClient.CREATE_CHAR_FAIL, "CREATE_CHAR_FAIL " + reason, new PBString { Value = reason });
				return;
			}
			lock (characters)
			{
				Character created = new Character { id = characters.Count + 1, name = pb.Value, type = pb.Key };
				created.main = new MainCharacterPB { Id = created.id, Name = created.name, Type = created.type, Level = 1, idShow = created.id };
				created.props.Id = created.id;
				characters[user] = created;
				CreateCharacterPlumbing(created);
				CreateCharacterAccount(created);
				CreateCharacterCharacter(created);
				CreateCharacterPartner(created);
				CreateCharacterSocial(created);
				CreateCharacterEconomy(created);
				CreateCharacterWorld(created);
				CreateCharacterCombat(created);
				CreateCharacterQuest(created);
				CreateCharacterTitle(created);
				CreateCharacterUpgrade(created);
			}
			EnterWorld(session);
			return;
		}
		}
		bool served = false;
		if (session.character != null)
		{
			HandlePlumbing(session, type, body, ref served);
			HandleAccount(session, type, body, ref served);
			HandleCharacter(session, type, body, ref served);
			HandlePartner(session, type, body, ref served);
			HandleSocial(session, type, body, ref served);
			HandleEconomy(session, type, body, ref served);
			HandleWorld(session, type, body, ref served);
			HandleCombat(session, type, body, ref served);
			HandlePresence(session, type, body, ref served);
			HandleQuest(session, type, body, ref served);
			HandleTitle(session, type, body, ref served);
			HandleUpgrade(session, type, body, ref served);
			HandleDungeon(session, type, body, ref served);
			HandleDungeonWars(session, type, body, ref served);
			HandleEvents(session, type, body, ref served);
			HandleReferral(session, type, body, ref served);
			HandleWelfare(session, type, body, ref served);
		}
		if (!served)
		{
			Console.WriteLine("[game] " + user + " -> " + type + " (" + body.Length + " bytes, not served)");
		}
	}

	// Each job's file (GameSocketService.<Job>.cs) serves its requests, sets a new character up, fills
	// the login and the map join with what it keeps, and hears of a player who leaves.
	static partial void HandlePlumbing(Session session, int type, byte[] body, ref bool served);
	static partial void HandleAccount(Session session, int type, byte[] body, ref bool served);
	static partial void HandleCharacter(Session session, int type, byte[] body, ref bool served);
	static partial void HandlePartner(Session session, int type, byte[] body, ref bool served);
	static partial void HandleSocial(Session session, int type, byte[] body, ref bool served);
	static partial void HandleEconomy(Session session, int type, byte[] body, ref bool served);
	static partial void HandleWorld(Session session, int type, byte[] body, ref bool served);
	static partial void HandleCombat(Session session, int type, byte[] body, ref bool served);
	static partial void HandlePresence(Session session, int type, byte[] body, ref bool served);
	static partial void HandleQuest(Session session, int type, byte[] body, ref bool served);
	static partial void HandleTitle(Session session, int type, byte[] body, ref bool served);
	static partial void HandleUpgrade(Session session, int type, byte[] body, ref bool served);
	static partial void HandleDungeon(Session session, int type, byte[] body, ref bool served);
	static partial void HandleDungeonWars(Session session, int type, byte[] body, ref bool served);
	static partial void HandleEvents(Session session, int type, byte[] body, ref bool served);
	static partial void HandleReferral(Session session, int type, byte[] body, ref bool served);
	static partial void HandleWelfare(Session session, int type, byte[] body, ref bool served);
	static partial void CreateCharacterPlumbing(Character character);
	static partial void CreateCharacterAccount(Character character);
	static partial void CreateCharacterCharacter(Character character);
	static partial void CreateCharacterPartner(Character character);
	static partial void CreateCharacterSocial(Character character);
	static partial void CreateCharacterEconomy(Character character);
	static partial void CreateCharacterWorld(Character character);
	static partial void CreateCharacterCombat(Character character);
	static partial void CreateCharacterQuest(Character character);
	static partial void CreateCharacterTitle(Character character);
	static partial void CreateCharacterUpgrade(Character character);
	static partial void FillLoginPlumbing(Session session, LoginInfoPB login);
	static partial void FillLoginAccount(Session session, LoginInfoPB login);
	static partial void FillLoginCharacter(Session session, LoginInfoPB login);
	static partial void FillLoginPartner(Session session, LoginInfoPB login);
	static partial void FillLoginSocial(Session session, LoginInfoPB login);
	static partial void FillLoginEconomy(Session session, LoginInfoPB login);
	static partial void FillLoginWorld(Session session, LoginInfoPB login);
	static partial void FillLoginCombat(Session session, LoginInfoPB login);
	static partial void FillLoginQuest(Session session, LoginInfoPB login);
	// An enemy of the given kind (DataEnemyList id) killed by the session's character: the missions count it.
	static partial void EnemyKilledQuest(Session session, int enemyId);
	// An enemy killed by the session's character in its map: a tower's map gives it points.
	static partial void EnemyKilledTower(Session session);
	// A hit of the session's character on an enemy of its map (the HP left): a boss's damage board counts it, its death marks it dead.
	static partial void EnemyHitBoss(Session session, MapEnemy enemy, long damage, long hp);
	// An enemy of the map back after its respawn: a boss renews.
	static partial void EnemyRenewedBoss(int mapId, MapEnemy enemy);
	static partial void FillLoginTitle(Session session, LoginInfoPB login);
	static partial void FillLoginWelfare(Session session, LoginInfoPB login);
	static partial void FillMapJoinAccount(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinPartner(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinSocial(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinWorld(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinCombat(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinPresence(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinNpc(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	static partial void FillMapJoinTitle(Session session, InfoMapToPlayerJoinPB join, ref bool held);
	// A map join sent (not held back): a job follows it with what goes after it.
	static partial void SentMapJoinDungeon(Session session, InfoMapToPlayerJoinPB join);
	static partial void LeaveSocial(Session session);
	static partial void LeavePartner(Session session);
	static partial void LeaveWorld(Session session);
	static partial void LeaveCombat(Session session);
	static partial void LeavePresence(Session session);

	/// <summary>
	/// A player's connection has closed: the jobs that keep who is where let the others know.
	/// </summary>
	private static void Leave(Session session)
	{
		LeaveSocial(session);
		LeavePartner(session);
		LeaveWorld(session);
		LeaveCombat(session);
		LeavePresence(session);
	}

	/// <summary>
	/// The login answer: the account's character and the map it joins, or a request to create one.
	/// </summary>
	private static void EnterWorld(Session session)
	{
		Character character;
		lock (characters)
		{
			characters.TryGetValue(session.user, out character);
		}
		if (character == null)
		{
			Send(session.stream, session.user, CMDClient.NEED_CREATE_CHARACTER, "NEED_CREATE_CHARACTER", null);
			return;
		}
		session.character = character;
		LoginInfoPB login = new LoginInfoPB
		{
			dataMain = character.main,
			skillData = character.skills,
			Bag = character.bag,
			propInfo = character.props
		};
		FillLoginPlumbing(session, login);
		FillLoginAccount(session, login);
		FillLoginCharacter(session, login);
		FillLoginPartner(session, login);
		FillLoginSocial(session, login);
		FillLoginEconomy(session, login);
		FillLoginWorld(session, login);
		FillLoginCombat(session, login);
		FillLoginQuest(session, login);
		FillLoginTitle(session, login);
		FillLoginWelfare(session, login);
		Send(session.stream, session.user, CMDClient.LOGIN_SUCCESS, "LOGIN_SUCCESS " + character.name + " level " + character.main.Level, login);
		SendMapJoin(session, new InfoMapToPlayerJoinPB { Id = 1, mapId = character.mapId, idArea = character.idArea });
	}

	/// <summary>
	/// Sends a map join, filled by the jobs that keep what the map holds; a job may hold it back (and
	/// send it later, e.g. after a check). It goes as INFOR_ROOM unless another message is given (the
	/// revival's PLAYER_GO_HOME); once sent, a job may follow it (SentMapJoin*).
	/// </summary>
	private static void SendMapJoin(Session session, InfoMapToPlayerJoinPB join, int type = CMDClient.INFOR_ROOM, string name = "INFOR_ROOM")
	{
		bool held = false;
		FillMapJoinAccount(session, join, ref held);
		FillMapJoinPartner(session, join, ref held);
		FillMapJoinSocial(session, join, ref held);
		FillMapJoinWorld(session, join, ref held);
		FillMapJoinPresence(session, join, ref held);
		FillMapJoinTitle(session, join, ref held);
		FillMapJoinCombat(session, join, ref held);
		FillMapJoinNpc(session, join, ref held);
		if (!held)
		{
			Send(session.stream, session.user, type, name + " map " + join.mapId, join);
			SentMapJoinDungeon(session, join);
		}
	}

	/// <summary>
	/// The connections logged in now, other than the given one (a copy, safe to walk while others
	/// come and go).
	/// </summary>
	private static List<Session> Others(Session session)
	{
		lock (sessions)
		{
			return sessions.FindAll(other => other != session && other.character != null);
		}
	}

	/// <summary>
	/// Why the game refuses a character name (GameSocketService.Names.cs), or null.
	/// </summary>
	static partial void RefuseName(string name, ref string error);

	private static T Read<T>(byte[] body)
	{
		using MemoryStream stream = new MemoryStream(body);
		return Serializer.Deserialize<T>(stream);
	}

	private static void Send(Stream stream, string user, int type, string text, object message)
	{
		MemoryStream body = new MemoryStream();
		if (message != null)
		{
			Serializer.NonGeneric.Serialize(body, message);
		}
		byte[] package = new byte[12 + body.Length];
		BitConverter.GetBytes(package.Length).CopyTo(package, 0);
		BitConverter.GetBytes(type).CopyTo(package, 8);
		body.ToArray().CopyTo(package, 12);
		Console.WriteLine("[game] " + user + " <- " + text);
		lock (stream)
		{
			stream.Write(package, 0, package.Length);
		}
	}
}
