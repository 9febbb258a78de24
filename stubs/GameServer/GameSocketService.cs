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
	private class Character
	{
		public long id;
		public string name;
		public int type;
	}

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
		string user = null;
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
				user = Handle(stream, user, type, body);
			}
		}
		catch (IOException)
		{
		}
		catch (ObjectDisposedException)
		{
		}
		Console.WriteLine("[game] " + (user ?? "?") + " disconnected");
		client.Close();
	}

	/// <summary>
	/// Answers one client message; returns the account the connection is logged in as.
	/// </summary>
	private static string Handle(Stream stream, string user, int type, byte[] body)
	{
		switch (type)
		{
		case SendMsgUtils.PING:
			Console.WriteLine("[game] " + user + " -> PING");
			return user;
		case SendMsgUtils.LOGIN:
		{
			string token = Read<PBString>(body).Value;
			user = AccountService.UserOfToken(token);
			Console.WriteLine("[game] -> LOGIN token of " + (user ?? "no account"));
			if (user == null)
			{
				Send(stream, user, CMDClient.LOGIN_FAIL, "LOGIN_FAIL", new PBString { Value = StringConfig.CoLoiXayRaKhiLogin });
				return null;
			}
			EnterWorld(stream, user);
			return user;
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
				return user;
			}
			lock (characters)
			{
				characters[user] = new Character { id = characters.Count + 1, name = pb.Value, type = pb.Key };
			}
			EnterWorld(stream, user);
			return user;
		}
		default:
			Console.WriteLine("[game] " + user + " -> " + type + " (" + body.Length + " bytes, not served)");
			return user;
		}
	}

	/// <summary>
	/// The login answer: the account's character and the map it joins, or a request to create one.
	/// </summary>
	private static void EnterWorld(Stream stream, string user)
	{
		Character character;
		lock (characters)
		{
			characters.TryGetValue(user, out character);
		}
		if (character == null)
		{
			Send(stream, user, CMDClient.NEED_CREATE_CHARACTER, "NEED_CREATE_CHARACTER", null);
			return;
		}
		LoginInfoPB login = new LoginInfoPB
		{
			dataMain = new MainCharacterPB { Id = character.id, Name = character.name, Type = character.type, Level = 1, idShow = character.id },
			skillData = new SkillDataPB(),
			propInfo = new PropsInfoPB { Id = character.id }
		};
		Send(stream, user, CMDClient.LOGIN_SUCCESS, "LOGIN_SUCCESS " + character.name + " level 1", login);
		InfoMapToPlayerJoinPB map = new InfoMapToPlayerJoinPB { Id = 1, mapId = 1, idArea = 1 };
		Send(stream, user, CMDClient.INFOR_ROOM, "INFOR_ROOM map " + map.mapId, map);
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
