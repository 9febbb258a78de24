using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The MainMenu scene as the host builds it, against the account service on a free loopback port.
[Collection("Engine")]
public partial class StartTests : IDisposable
{
	static readonly string ApiUrl = "http://127.0.0.1:" + FreePort() + "/api/v1/";
	readonly StartMenuManager menu;

	static StartTests()
	{
		AccountService.Start(ApiUrl);
		SceneManager.RegisterSceneBuilder("MainMenu", MainMenuScene.Build);
	}

	public StartTests()
	{
		Environment.SetEnvironmentVariable("GAME_API_URL", ApiUrl);
		Environment.SetEnvironmentVariable("GAME_SERVER_ADDRESS", "127.0.0.1");
		Environment.SetEnvironmentVariable("GAME_SERVER_PORT", "18081");
		SceneManager.LoadScene("MainMenu");
		// The menu has started: it hides the server button, then shows the choice panel.
		Frames(() => StartMenuManager.Instance != null && !StartMenuManager.Instance.btnServer.gameObject.activeSelf && StartMenuManager.Instance.selectLogin.gameObject.activeSelf);
		menu = StartMenuManager.Instance;
	}

	// Leaves the engine empty for the next test class: the scene's objects go.
	public void Dispose()
	{
		foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
		{
			UnityEngine.Object.Destroy(root);
		}
		Frame();
	}

	static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	// Runs frames until the condition holds (answers come from the service on another thread).
	static void Frames(Func<bool> done)
	{
		DateTime end = DateTime.UtcNow.AddSeconds(20);
		while (!done())
		{
			Assert.True(DateTime.UtcNow < end, "timed out");
			PlayerLoopRunner.Step(1f / 30f);
			Thread.Sleep(5);
		}
	}

	// One frame: a panel just shown wires its buttons in its Start, in the next frame.
	static void Frame()
	{
		PlayerLoopRunner.Step(1f / 30f);
	}

	void Register(string user, string pass)
	{
		menu.selectLogin.toggleDieuKhoan.isOn = true;
		menu.selectLogin.btnDangKy.onClick.Invoke();
		Frame();
		Rigister panel = menu.panelRigister;
		panel.userReg.text = user;
		panel.passReg.text = pass;
		panel.passReg2.text = pass;
		panel.btnReg.onClick.Invoke();
		Frames(() => menu.panelLogin.gameObject.activeSelf);
	}

	void LogIn(string user, string pass)
	{
		Frame();
		Login panel = menu.panelLogin;
		panel.userLogin.text = user;
		panel.passLogin.text = pass;
		panel.btnLogin.onClick.Invoke();
	}

	[Fact]
	public void RegisteredUserLogsIn()
	{
		Register("alice", "secret1");
		Assert.Equal("alice", menu.panelLogin.userLogin.text);
		LogIn("alice", "secret1");
		Frames(() => menu.btnServer.gameObject.activeSelf);
		Assert.Equal("alice", AccountService.UserOfToken(menu.dataRequire));
		Assert.Equal("alice", menu.txtLogin.text);
	}

	[Fact]
	public void WrongPasswordShowsLoginFailed()
	{
		Register("bob", "right");
		LogIn("bob", "wrong");
		Frames(() => CanvasNotice.Instance.textNoticeObj.activeSelf && CanvasNotice.Instance.textNoticeTxt.text != "");
		Assert.Equal("Sai tên tài khoản hoặc mật khẩu", CanvasNotice.Instance.textNoticeTxt.text);
		Assert.False(menu.btnServer.gameObject.activeSelf);
		Assert.True(menu.panelLogin.btnLogin.interactable);
	}

	[Fact]
	public void ServerListShowsAndPickSetsServer()
	{
		Register("carol", "pw");
		LogIn("carol", "pw");
		Frames(() => menu.btnServer.gameObject.activeSelf);
		Assert.False(menu.btnJoinGame.gameObject.activeSelf);
		menu.btnServer.onClick.Invoke();
		Transform content = menu.panelSelectServer.contentServer;
		Frames(() => content.childCount > 0);
		Frame();
		BtnSellectServer item = content.GetChild(0).GetComponent<BtnSellectServer>();
		Assert.Equal("Server 1", item._txtNameServer.text);
		item._thisButton.onClick.Invoke();
		Assert.Equal("Server 1", menu.txtServer.text);
		Assert.Equal(18081, menu._serverInfo.port);
		Assert.False(menu.panelSelectServer.gameObject.activeSelf);
		Assert.True(menu.btnJoinGame.gameObject.activeSelf);
	}

	[Fact]
	public void TakenNameIsRefused()
	{
		Register("dave", "pw");
		menu.ActiveRegisterPanel();
		Frame();
		Rigister panel = menu.panelRigister;
		panel.userReg.text = "dave";
		panel.passReg.text = "other";
		panel.passReg2.text = "other";
		panel.btnReg.onClick.Invoke();
		Frames(() => panel._txtStatus.text != "");
		Assert.Equal("Tài khoản đã tồn tại", panel._txtStatus.text);
		Assert.True(panel.gameObject.activeSelf);
	}

	[Theory]
	[InlineData("", "a", "a", 1, "NOT ENOUGH CHARACTER")]
	[InlineData("u", "", "", 2, "NOT ENOUGH CHARACTER")]
	[InlineData("u", "a", "b", 3, "PASSWORD NOT THE SAME")]
	[InlineData("u v", "a", "a", 4, "NO WHITE SPACE")]
	[InlineData("u", "a b", "a b", 4, "NO WHITE SPACE")]
	public void RegisterRulesStopBeforeTheService(string user, string pass, string pass2, int rule, string status)
	{
		menu.ActiveRegisterPanel();
		Frame();
		Rigister panel = menu.panelRigister;
		panel.userReg.text = user;
		panel.passReg.text = pass;
		panel.passReg2.text = pass2;
		Assert.Equal(rule, panel.VaildCheck());
		panel.btnReg.onClick.Invoke();
		Assert.Equal(status, panel._txtStatus.text);
		Assert.True(panel.btnReg.interactable);
	}

	[Fact]
	public void EmptyLoginIsRefusedBeforeTheService()
	{
		menu.ActiveLoginPanel();
		LogIn("", "");
		Assert.Equal(StringConfig.InforBlank, CanvasNotice.Instance.textNoticeTxt.text);
	}

	[Fact]
	public void PasswordTravelsAsLowercaseMd5Hex()
	{
		Assert.Equal("e10adc3949ba59abbe56e057f20f883e", StartMenuManager.GetMd5Hash("123456"));
		menu.panelLogin.passLogin.text = "mật khẩu";
		Assert.Equal(StartMenuManager.GetMd5Hash("mật khẩu"), menu.GetPasswordMD5());
	}
}
