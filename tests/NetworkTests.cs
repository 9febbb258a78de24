using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using DataResponsePB;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The network path: the MainMenu scene (as the host builds it) against the game server's account
// and socket services on loopback, then the wire format of AsyncConnection.
[Collection("Engine")]
public partial class NetworkTests
{
	static readonly string ApiUrl;

	static readonly int GamePort;

	static NetworkTests()
	{
		ApiUrl = "http://127.0.0.1:" + FreePort() + "/api/v1/";
		AccountService.Start(ApiUrl);
		GameSocketService.Start(0);
		GamePort = GameSocketService.Port;
		SceneManager.RegisterSceneBuilder("MainMenu", MainMenuScene.Build);
	}

	static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	/// <summary>
	/// A new account's token from the account service, as StartMenuManager.JoinLogin gets it.
	/// </summary>
	static string NewAccountToken(string user)
	{
		using HttpClient http = new HttpClient();
		string body = JsonConvert.SerializeObject(new LoginRequest { username = user, password = StartMenuManager.GetMd5Hash("pw") });
		http.PostAsync(ApiUrl + "register", new StringContent(body, Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
		string reply = http.PostAsync(ApiUrl + "login", new StringContent(body, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
		return JsonConvert.DeserializeObject<LoginResponse>(reply).token;
	}

	/// <summary>
	/// Runs frames until done, with the game's time going at the clock's pace as in the host (a
	/// connect times out after 5 s of game time).
	/// </summary>
	internal static void StepUntil(Func<bool> done)
	{
		System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
		double last = 0;
		while (!done())
		{
			Assert.True(clock.Elapsed.TotalSeconds < 10, "timed out");
			System.Threading.Thread.Sleep(10);
			double now = clock.Elapsed.TotalSeconds;
			PlayerLoopRunner.Step((float)(now - last));
			last = now;
		}
	}

	/// <summary>
	/// Picks the game server as the server list does and joins, with a fresh account's token.
	/// </summary>
	static StartMenuManager JoinGame(string token)
	{
		return JoinGame(token, GamePort);
	}

	static StartMenuManager JoinGame(string token, int port)
	{
		SceneManager.LoadScene("MainMenu");
		// The menu has started once its panels are hidden and its first panel, the login choice, shows.
		StepUntil(() => StartMenuManager.Instance != null && !StartMenuManager.Instance.panelCreateCharacter.gameObject.activeSelf && StartMenuManager.Instance.selectLogin.gameObject.activeSelf);
		StartMenuManager menu = StartMenuManager.Instance;
		menu.dataRequire = token;
		menu.SetServerName(new ServerInfo { id = 1, serverName = "Server 1", ip = "127.0.0.1", port = port, open = 1 });
		menu.JoinGame();
		return menu;
	}

	static void CreateCharacter(StartMenuManager menu, string name)
	{
		// The panel's Start, which wires its buttons, runs in the frame after it is shown.
		PlayerLoopRunner.Step(1f / 30f);
		menu.panelCreateCharacter.InputName.text = name;
		menu.panelCreateCharacter.BtnCreate.onClick.Invoke();
	}

	[Fact]
	public void NewUserLogsInOverTheSocketAndIsAskedForACharacter()
	{
		StartMenuManager menu = JoinGame(NewAccountToken("net_login"));
		StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
	}

	static byte[] Body(object message)
	{
		System.IO.MemoryStream body = new System.IO.MemoryStream();
		ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
		return body.ToArray();
	}

	static NetResponse NextResponse(AsyncConnection connection)
	{
		UpdateUntilPackage(connection);
		return MessageCenter.Instance._netMessageDataQueue.Dequeue();
	}

	static bool NoticeShows(string text)
	{
		return CanvasNotice.Instance.textNoticeObj.activeSelf && CanvasNotice.Instance.textNoticeTxt.text == text;
	}

	[Fact]
	public void UnknownTokenGetsTheLoginFailedMessage()
	{
		JoinGame("not a token");
		StepUntil(() => NoticeShows(StringConfig.CoLoiXayRaKhiLogin));
	}

	[Fact]
	public void ServerThatDoesNotAnswerGetsTheDisconnectMessage()
	{
		JoinGame(NewAccountToken("net_noserver"), FreePort());
		StepUntil(() => NoticeShows(StringConfig.DisconnectFromServer));
		Assert.False(NetworkManager.Connection.IsConnected());
	}

	[Fact]
	public void AccountWithACharacterGetsItAtLogin()
	{
		string token = NewAccountToken("net_again");
		EnsureManagers();
		AsyncConnection first = ConnectTo(new IPEndPoint(IPAddress.Loopback, GamePort));
		first.SendMsg(0, Network.SendMsgUtils.LOGIN, Body(new PBString { Value = token }));
		Assert.Equal(CMDClient.NEED_CREATE_CHARACTER, NextResponse(first).id);
		first.SendMsg(0, Network.SendMsgUtils.CREATE_CHARACTER, Body(new PBIntString { Key = 2, Value = "Again1" }));
		Assert.Equal(CMDClient.DATA_SKILL_INFO, NextResponse(first).id);
		Assert.Equal(CMDClient.DATA_BI_THUAT_INFO, NextResponse(first).id);
		Assert.Equal(CMDClient.LOGIN_SUCCESS, NextResponse(first).id);
		first.CloseConnect();
		AsyncConnection second = ConnectTo(new IPEndPoint(IPAddress.Loopback, GamePort));
		second.SendMsg(0, Network.SendMsgUtils.LOGIN, Body(new PBString { Value = token }));
		Assert.Equal(CMDClient.DATA_SKILL_INFO, NextResponse(second).id);
		Assert.Equal(CMDClient.DATA_BI_THUAT_INFO, NextResponse(second).id);
		NetResponse login = NextResponse(second);
		Assert.Equal(CMDClient.LOGIN_SUCCESS, login.id);
		Assert.Equal("Again1", ((LoginInfoPB)login.response).dataMain.Name);
		Assert.Equal(2, ((LoginInfoPB)login.response).dataMain.Type);
		Assert.Equal(CMDClient.CHECK_CAPTCHA, NextResponse(second).id);
		second.CloseConnect();
	}

	// Wire format: int32 total length (12 + body) | int32 target | int32 type | protobuf body.

	static byte[] Package(int type, object message)
	{
		System.IO.MemoryStream body = new System.IO.MemoryStream();
		ProtoBuf.Serializer.NonGeneric.Serialize(body, message);
		byte[] package = new byte[12 + body.Length];
		BitConverter.GetBytes(package.Length).CopyTo(package, 0);
		BitConverter.GetBytes(type).CopyTo(package, 8);
		body.ToArray().CopyTo(package, 12);
		return package;
	}

	/// <summary>
	/// A connection to a test listener, with the MessageCenter whose queue it fills.
	/// </summary>
	static (AsyncConnection, Socket) Connect()
	{
		EnsureManagers();
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		AsyncConnection connection = ConnectTo((IPEndPoint)listener.LocalEndpoint);
		Socket server = listener.AcceptSocket();
		listener.Stop();
		return (connection, server);
	}

	/// <summary>
	/// The MainMenu scene's MessageCenter, whose queue a connection fills, and SocketPackageManager,
	/// which frames what it sends. No frame runs after this, so MessageCenter does not drain the queue.
	/// </summary>
	static void EnsureManagers()
	{
		if (NetworkManager.Instance == null)
		{
			SceneManager.LoadScene("MainMenu");
			StepUntil(() => NetworkManager.Instance != null);
		}
		MessageCenter.Instance._netMessageDataQueue.Clear();
	}

	static AsyncConnection ConnectTo(IPEndPoint endPoint)
	{
		AsyncConnection.Del = null;
		AsyncConnection connection = new AsyncConnection();
		connection.StartConnect(endPoint);
		DateTime deadline = DateTime.UtcNow.AddSeconds(10);
		while (!connection.IsConnected())
		{
			Assert.True(DateTime.UtcNow < deadline, "timed out");
		}
		return connection;
	}

	static void UpdateUntilPackage(AsyncConnection connection)
	{
		DateTime deadline = DateTime.UtcNow.AddSeconds(10);
		while (!connection.Update())
		{
			Assert.True(DateTime.UtcNow < deadline, "timed out");
		}
	}

	[Fact]
	public void APackageSplitAcrossReadsIsReadWhole()
	{
		(AsyncConnection connection, Socket server) = Connect();
		byte[] package = Package(CMDClient.INFOR_ROOM, new InfoMapToPlayerJoinPB { Id = 7, mapId = 3 });
		server.Send(package, 0, 2, SocketFlags.None);
		System.Threading.Thread.Sleep(50);
		Assert.False(connection.Update());
		server.Send(package, 2, package.Length - 2, SocketFlags.None);
		UpdateUntilPackage(connection);
		NetResponse response = MessageCenter.Instance._netMessageDataQueue.Dequeue();
		Assert.Equal(CMDClient.INFOR_ROOM, response.id);
		Assert.Equal(3, ((InfoMapToPlayerJoinPB)response.response).mapId);
		server.Close();
		connection.CloseConnect();
	}

	[Fact]
	public void TwoPackagesInOneReadAreReadOneByOne()
	{
		(AsyncConnection connection, Socket server) = Connect();
		byte[] first = Package(CMDClient.LOGIN_FAIL, new PBString { Value = "first" });
		byte[] second = Package(CMDClient.CREATE_CHAR_FAIL, new PBString { Value = "second" });
		byte[] both = new byte[first.Length + second.Length];
		first.CopyTo(both, 0);
		second.CopyTo(both, first.Length);
		server.Send(both);
		UpdateUntilPackage(connection);
		UpdateUntilPackage(connection);
		NetResponse a = MessageCenter.Instance._netMessageDataQueue.Dequeue();
		NetResponse b = MessageCenter.Instance._netMessageDataQueue.Dequeue();
		Assert.Equal("first", ((PBString)a.response).Value);
		Assert.Equal(CMDClient.CREATE_CHAR_FAIL, b.id);
		Assert.Equal("second", ((PBString)b.response).Value);
		server.Close();
		connection.CloseConnect();
	}

	[Fact]
	public void SentPackageCarriesLengthTargetAndType()
	{
		(AsyncConnection connection, Socket server) = Connect();
		connection.SendMsg(5, Network.SendMsgUtils.LOGIN, new byte[] { 1, 2, 3 });
		byte[] received = new byte[15];
		int read = 0;
		while (read < received.Length)
		{
			read += server.Receive(received, read, received.Length - read, SocketFlags.None);
		}
		Assert.Equal(15, BitConverter.ToInt32(received, 0));
		Assert.Equal(5, BitConverter.ToInt32(received, 4));
		Assert.Equal(Network.SendMsgUtils.LOGIN, BitConverter.ToInt32(received, 8));
		Assert.Equal(new byte[] { 1, 2, 3 }, received[12..]);
		server.Close();
		connection.CloseConnect();
	}
}
