using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

[Collection("Engine")]
public partial class ScreensTests
{
	// The login-failed and closed-server messages go through CanvasNotice.ShowTextNotice: the text shows at once
	// and the notice hides itself again after two seconds of game time.
	[Fact]
	public void TextNoticeShowsMessageThenHides()
	{
		// A scene loaded by an earlier test may hold the notice already; the singleton keeps the first one.
		GameObject own = CanvasNotice.Instance == null ? new GameObject("CanvasNotice", typeof(CanvasNotice)) : null;
		PlayerLoopRunner.Step(0.1f);
		var notice = CanvasNotice.Instance;

		notice.ShowTextNotice("Sai mật khẩu");
		PlayerLoopRunner.Step(0.1f);
		Assert.True(notice.textNoticeObj.activeSelf);
		Assert.Equal("Sai mật khẩu", notice.textNoticeTxt.text);

		for (int i = 0; i < 25; i++)
			PlayerLoopRunner.Step(0.1f);
		Assert.False(notice.textNoticeObj.activeSelf);

		if (own != null)
			Object.Destroy(own);
		PlayerLoopRunner.Step(0.1f);
	}

	// A diamond-exchange row shows its gold price shortened and lets the exchange be clicked only when the
	// balance reaches the price; the click hands back the row's config.
	[Fact]
	public void DiamondExchangeRowEnablesOnlyWithEnoughGold()
	{
		var row = new GameObject("row").AddComponent<DoiKimCuongItemUI>();
		var cfg = new DoiKimCuongJson { id = 3, thoiVang = 1_500_000, kimCuong = 2000 };
		DoiKimCuongJson clicked = null;
		row.Setup(cfg, c => clicked = c);
		Assert.Equal("1.5M", Field<TextMeshProUGUI>(row, "txtThoiVang").text);

		var btn = Field<Button>(row, "btnDoi");
		row.UpdateState(1_499_999);
		Assert.False(btn.interactable);
		row.UpdateState(1_500_000);
		Assert.True(btn.interactable);

		btn.onClick.Invoke();
		Assert.Same(cfg, clicked);
		Object.Destroy(row.gameObject);
	}

	// A VIP gold milestone row: progress as balance over target, one slot per gift with a count above zero,
	// the claim button only while the milestone is reached and not yet claimed, and the click hands back its id.
	[Fact]
	public void VipMilestoneRowShowsGiftsAndClaimRule()
	{
		var row = new GameObject("vip").AddComponent<QuaVipItemUI>();
		var slots = new System.Collections.Generic.List<ItemSlotUI>();
		for (int i = 0; i < 3; i++)
			slots.Add(new GameObject("slot" + i).AddComponent<ItemSlotUI>());
		typeof(QuaVipItemUI).GetField("itemSlotUis", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(row, slots);
		var data = new QuaVipThoiVangJson
		{
			id = 7,
			thoiVang = 2_000_000,
			gifts = new[] { new giftJson { infoId = 11, number = 5 }, new giftJson { infoId = 12, number = 0 } }
		};
		int claimed = -1;

		row.Setup(data, 1_500_000, false, true, id => claimed = id);
		Assert.Equal("1.5M/2M", Field<TextMeshProUGUI>(row, "txtProgress").text);
		Assert.True(slots[0].gameObject.activeSelf);
		Assert.Equal(11, slots[0].IdItem);
		Assert.Equal("5", slots[0].Number.text);
		Assert.False(slots[1].gameObject.activeSelf);
		Assert.False(slots[2].gameObject.activeSelf);
		var btn = Field<Button>(row, "btnNhan");
		Assert.True(btn.gameObject.activeSelf);
		btn.onClick.Invoke();
		Assert.Equal(7, claimed);

		row.Setup(data, 2_000_000, true, true, id => claimed = id);
		Assert.False(btn.gameObject.activeSelf);
		Assert.True(Field<GameObject>(row, "objDaNhan").activeSelf);
		Object.Destroy(row.gameObject);
	}

	// The jump pad splits the screen by touch x (left of 42 %, right of 58 %, forward between), shows the
	// touched button pressed, and on release restores the buttons and clears the direction after its buffer.
	[Fact]
	public void JumpPadTurnsTouchIntoDirection()
	{
		var pad = new GameObject("PanelButtonInput").AddComponent<PanelButtonInput>();
		PlayerLoopRunner.Step(0.02f);
		var touch = new PointerEventData(null);

		touch.position = new Vector2(Screen.width * 0.2f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.left, pad.direction);
		Assert.Equal(0.9f, Field<RectTransform>(pad, "btnLeft").localScale.x, 3);

		touch.position = new Vector2(Screen.width * 0.5f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.forward, pad.direction);

		touch.position = new Vector2(Screen.width * 0.9f, 10);
		pad.OnPointerDown(touch);
		Assert.Equal(Vector3Int.right, pad.direction);

		pad.OnPointerUp(touch);
		Assert.Equal(1f, Field<RectTransform>(pad, "btnRight").localScale.x, 3);
		for (int i = 0; i < 5; i++)
			PlayerLoopRunner.Step(0.02f);
		Assert.Equal(Vector3Int.zero, pad.direction);
		Object.Destroy(pad.gameObject);
	}

	// The achievements tab lists the game's achievements (DataConfig/Json/ThanhTuu.json), type 10 first; the
	// server's progress (id -> value, gifts taken) orders the type-1 ones by progress and shows on their rows.
	[Fact]
	public void AchievementsTabShowsTheServersProgress()
	{
		UiManager ui = NewUiManager();
		var tab = new GameObject("ThanhTuu").AddComponent<Il2Cpp.ThanhTuu>();
		tab.cellViewPrefab = new GameObject("ItemThanhTuu", typeof(RectTransform)).AddComponent<Il2Cpp.ItemThanhTuu>().gameObject;
		PlayerLoopRunner.Step(0.02f);
		tab.Init(ui);
		tab.Show();
		Assert.Equal(new[] { 3, 1, 2 }, new[] { tab._data[0].id, tab._data[1].id, tab._data[2].id });

		var progress = new DataResponsePB.ThanhTuuPB { listGiftReceiveds = new[] { 3 } };
		progress.Maps[1] = 5;
		progress.Maps[2] = 20;
		ui.CallDataThanhTuuData(progress);
		Assert.Equal(new[] { 3, 2, 1 }, new[] { tab._data[0].id, tab._data[1].id, tab._data[2].id });
		var rows = new System.Collections.Generic.Dictionary<string, Il2Cpp.ItemThanhTuu>();
		foreach (Il2Cpp.ItemThanhTuu row in tab.scroller.GetComponentsInChildren<Il2Cpp.ItemThanhTuu>())
			rows[Field<TextMeshProUGUI>(row, "title").text] = row;
		Assert.Equal(3, rows.Count);
		Assert.Equal("5/10", Field<TextMeshProUGUI>(rows["Đạt cấp 10"], "valueContent").text);
		Assert.False(Field<Button>(rows["Đạt cấp 10"], "btnCollect").gameObject.activeSelf);
		Assert.True(Field<Button>(rows["Đạt cấp 20"], "btnCollect").gameObject.activeSelf);
		Assert.True(Field<GameObject>(rows["Điểm danh 7 ngày"], "colectedObj").activeSelf);
		tab.Dispose();
		Object.Destroy(tab.cellViewPrefab);
		Object.Destroy(tab.gameObject);
		Object.Destroy(ui.gameObject);
	}

	// The daily check-in lists the days of DiemdanhJson; the server's state (day 3, not yet collected) shows
	// the collect button on day 3 only, and the bar filled up to the days before it; the button asks the
	// server for the day's gift.
	[Fact]
	public void DailyCheckInShowsAndClaimsToday()
	{
		EnsureNetworkManagers();
		UiManager ui = NewUiManager();
		DiemDanh diemDanh = NewDiemDanh();
		diemDanh.Init(ui);
		diemDanh.Show();
		ui.CallDataInfodiemdanh(new DataResponsePB.PBIntBool { Value1 = 3, Value2 = false });

		ItemDiemDanh[] rows = diemDanh.scroller.GetComponentsInChildren<ItemDiemDanh>();
		Assert.Equal(7, rows.Length);
		Assert.Equal("Ngay Đầu Tiên", Field<TextMeshProUGUI>(rows[0], "title").text);
		Assert.Equal("Ngày 3", Field<TextMeshProUGUI>(rows[2], "title").text);
		Assert.True(Field<Button>(rows[2], "btnCollect").gameObject.activeSelf);
		Assert.False(Field<Button>(rows[1], "btnCollect").gameObject.activeSelf);
		Assert.Equal(2 * 0.096f, Field<Image>(rows[2], "fillImg").fillAmount, 3);
		Assert.False(Field<GameObject>(rows[3], "objBarTT").activeSelf);
		PlayerLoopRunner.Step(0.02f);
		using (var server = new LoopbackServer())
		{
			Field<Button>(rows[2], "btnCollect").onClick.Invoke();
			Assert.Equal(Network.SendMsgUtils.PLAYER_GET_GIFT_DIEM_DANH, server.Next().type);
		}

		ui.CallDataInfodiemdanh(new DataResponsePB.PBIntBool { Value1 = 3, Value2 = true });
		rows = diemDanh.scroller.GetComponentsInChildren<ItemDiemDanh>();
		Assert.True(Field<GameObject>(rows[2], "colectedObj").activeSelf);
		Assert.False(Field<Button>(rows[2], "btnCollect").gameObject.activeSelf);
		diemDanh.Dispose();
		Object.Destroy(diemDanh.cellViewPrefab);
		Object.Destroy(diemDanh.gameObject);
		Object.Destroy(ui.gameObject);
	}

	// The currency bar shows the player's balance from the bag of the login as soon as it is shown.
	[Fact]
	public void MoneyBarShowsTheBalance()
	{
		GameManager gm = GameManager.Instance != null ? GameManager.Instance : new GameObject("GameManager").AddComponent<GameManager>();
		var bag = new DataResponsePB.BagPB();
		bag.Resources[(int)ItemType.BAC] = 1500;
		bag.Resources[(int)ItemType.KIM_CUONG] = 20;
		bag.Resources[(int)ItemType.VANG] = 7;
		gm.SetDataTempFromLogin(new DataResponsePB.LoginInfoPB { dataMain = new DataResponsePB.MainCharacterPB { Id = 7, Name = "Hero1", Type = 1, Level = 1 }, Bag = bag });
		UiManager ui = NewUiManager();
		var money = new GameObject("PanelMoney").AddComponent<PanelMoney>();
		var popup = new GameObject("popup");

		money.Init(ui);
		money.Show(popup.transform);
		Assert.Same(popup.transform, money.transform.parent);
		Assert.Equal("1500", Field<TextMeshProUGUI>(money, "txtSilver").text);
		Assert.Equal("20", Field<TextMeshProUGUI>(money, "txtDiamond").text);
		Assert.Equal("7", Field<TextMeshProUGUI>(money, "txtGold").text);
		Object.Destroy(popup);
		Object.Destroy(ui.gameObject);
		PlayerLoopRunner.Step(0.02f);
	}

	// The gift-code tab lists the codes the server sends; a code that is not 6 characters long gets the
	// enter-data notice, one of 6 goes to the server.
	[Fact]
	public void GiftCodeTabListsCodesAndSendsACodeOfSix()
	{
		EnsureNetworkManagers();
		GameObject own = CanvasNotice.Instance == null ? new GameObject("CanvasNotice", typeof(CanvasNotice)) : null;
		UiManager ui = NewUiManager();
		var tab = new GameObject("TabGifcode").AddComponent<TabGifcode>();
		PlayerLoopRunner.Step(0.02f);
		tab.Init(ui);
		tab.Show();

		var codes = new DataResponsePB.ListPBLongString();
		codes.Lists.Add(new DataResponsePB.PBLongString { Key = 1, Value = "ABC123" });
		codes.Lists.Add(new DataResponsePB.PBLongString { Key = 2, Value = "XYZ789" });
		ui.CallDataListCode(codes);
		Assert.Equal(2, tab.GetNumberOfCells(tab._scroller));

		Field<TMP_InputField>(tab, "tmp_InputField").text = "ABC12";
		Field<Button>(tab, "btnSend").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		Assert.Equal("txt_NhapDuLieu", CanvasNotice.Instance.textNoticeTxt.text);

		using (var server = new LoopbackServer())
		{
			Field<TMP_InputField>(tab, "tmp_InputField").text = "ABC123";
			Field<Button>(tab, "btnSend").onClick.Invoke();
			(int type, byte[] body) = server.Next();
			Assert.Equal(Network.SendMsgUtils.USE_GIFT_CODE, type);
			Assert.Equal("ABC123", ProtoBuf.Serializer.Deserialize<DataResponsePB.PBString>(new System.IO.MemoryStream(body)).Value);
		}
		tab.Dispose();
		Object.Destroy(tab.gameObject);
		Object.Destroy(ui.gameObject);
		if (own != null)
			Object.Destroy(own);
		PlayerLoopRunner.Step(0.02f);
	}

	// The menu button of the in-game panel opens the menu, whose welfare button opens the welfare popup (its
	// check-in tab then shows the days) and whose gift-code button opens the gift-code popup with its tab.
	[Fact]
	public void MenuOpensWelfareAndGiftCode()
	{
		if (GameManager.Instance == null)
			new GameObject("GameManager").AddComponent<GameManager>();
		// The tabs ask the server for their data as they show; with no connection nothing is sent.
		GameObject network = NetworkManager.Instance == null ? new GameObject("NetworkManager", typeof(NetworkManager)) : null;
		UiManager ui = NewUiManager();
		ui.Init();

		Field<Button>(ui.panelBtnFunction, "btnMenu").onClick.Invoke();
		PopupMenu menu = ui.GetComponentInChildren<PopupMenu>();
		Assert.True(menu.gameObject.activeSelf);
		menu.btnPhucLoi.onClick.Invoke();
		Il2Cpp.PhucLoi phucLoi = ui.GetComponentInChildren<Il2Cpp.PhucLoi>();
		Assert.True(phucLoi.gameObject.activeSelf);

		DiemDanh diemDanh = Field<DiemDanh>(phucLoi, "diemDanh");
		diemDanh.cellViewPrefab = new GameObject("ItemDiemDanh").AddComponent<ItemDiemDanh>().gameObject;
		PlayerLoopRunner.Step(0.02f);
		phucLoi.Onclick_ShowTab(3);
		Assert.True(diemDanh.gameObject.activeSelf);
		Assert.False(Field<Il2Cpp.ThanhTuu>(phucLoi, "thanhTuu").gameObject.activeSelf);
		// The tab starts inactive: its Start connects the list after its first Show, and the days come with the
		// server's answer.
		PlayerLoopRunner.Step(0.02f);
		diemDanh.Setupdate(new DataResponsePB.PBIntBool { Value1 = 1 });
		Assert.Equal(7, diemDanh.scroller.GetComponentsInChildren<ItemDiemDanh>().Length);

		menu.btnGiftcode.onClick.Invoke();
		Il2Cpp.PopupGiftCode giftCode = ui.GetComponentInChildren<Il2Cpp.PopupGiftCode>();
		Assert.True(Field<TabGifcode>(giftCode, "gifcode").gameObject.activeInHierarchy);
		giftCode.Dispose();
		phucLoi.Dispose();
		Object.Destroy(diemDanh.cellViewPrefab);
		Object.Destroy(ui.gameObject);
		if (network != null)
			Object.Destroy(network);
		PlayerLoopRunner.Step(0.02f);
	}

	// The menu's account button opens the account popup, whose change-password button opens the change-password
	// popup: empty fields get the enter-data notice, a new password typed twice differently the not-the-same
	// notice, else the old and new passwords go to the server as their MD5 hashes.
	[Fact]
	public void AccountPopupChangesThePassword()
	{
		EnsureNetworkManagers();
		GameObject own = CanvasNotice.Instance == null ? new GameObject("CanvasNotice", typeof(CanvasNotice)) : null;
		UiManager ui = NewUiManager();
		ui.ShowPopupMenu();
		ui.GetComponentInChildren<PopupMenu>().btnTaiKhoan.onClick.Invoke();
		ui.GetComponentInChildren<PopupTaiKhoan>().btnDoiMK.onClick.Invoke();
		PopupDoiMk doiMk = ui.GetComponentInChildren<PopupDoiMk>();
		PlayerLoopRunner.Step(0.02f);

		Field<TMP_InputField>(doiMk, "inputField_MK").text = "old";
		Field<Button>(doiMk, "btnDoiMk").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		Assert.Equal("txt_NhapDuLieu", CanvasNotice.Instance.textNoticeTxt.text);
		Field<TMP_InputField>(doiMk, "inputField_NewMk").text = "new1";
		Field<TMP_InputField>(doiMk, "inputField_AcecpNewMk").text = "new2";
		Field<Button>(doiMk, "btnDoiMk").onClick.Invoke();
		PlayerLoopRunner.Step(0.02f);
		Assert.Equal("txt_mkMoiKhongGiong", CanvasNotice.Instance.textNoticeTxt.text);

		Field<TMP_InputField>(doiMk, "inputField_AcecpNewMk").text = "new1";
		using (var server = new LoopbackServer())
		{
			Field<Button>(doiMk, "btnDoiMk").onClick.Invoke();
			(int type, byte[] body) = server.Next();
			Assert.Equal(Network.SendMsgUtils.DOI_MAT_KHAU, type);
			var sent = ProtoBuf.Serializer.Deserialize<DataResponsePB.PBStringString>(new System.IO.MemoryStream(body));
			Assert.Equal(StartMenuManager.GetMd5Hash("old"), sent.Value1);
			Assert.Equal(StartMenuManager.GetMd5Hash("new1"), sent.Value2);
		}
		Object.Destroy(ui.gameObject);
		if (own != null)
			Object.Destroy(own);
		PlayerLoopRunner.Step(0.02f);
	}

	// The account popup's level-2 button opens the level-2 password popup, which sends the old and the new
	// level-2 passwords as their MD5 hashes.
	[Fact]
	public void AccountPopupChangesTheLevel2Password()
	{
		EnsureNetworkManagers();
		UiManager ui = NewUiManager();
		ui.ShowPopupTaiKhoan();
		ui.GetComponentInChildren<PopupTaiKhoan>().btnDoiMKLv2.onClick.Invoke();
		PopupDoiMKLv2 doiMkLv2 = ui.GetComponentInChildren<PopupDoiMKLv2>();
		Field<TMP_InputField>(doiMkLv2, "inputField_MK").text = "123456";
		Field<TMP_InputField>(doiMkLv2, "inputField_NewMk").text = "654321";
		Field<TMP_InputField>(doiMkLv2, "inputField_AcecpNewMk").text = "654321";
		using (var server = new LoopbackServer())
		{
			Field<Button>(doiMkLv2, "btnDoiMk").onClick.Invoke();
			(int type, byte[] body) = server.Next();
			Assert.Equal(Network.SendMsgUtils.CHANGE_PASS_LV2, type);
			var sent = ProtoBuf.Serializer.Deserialize<DataResponsePB.PBStringString>(new System.IO.MemoryStream(body));
			Assert.Equal(StartMenuManager.GetMd5Hash("123456"), sent.Value1);
			Assert.Equal(StartMenuManager.GetMd5Hash("654321"), sent.Value2);
		}
		Object.Destroy(ui.gameObject);
		PlayerLoopRunner.Step(0.02f);
	}

	/// <summary>
	/// The kept managers of the MainMenu scene (NetworkManager, and SocketPackageManager, which frames what is sent).
	/// </summary>
	static void EnsureNetworkManagers()
	{
		if (NetworkManager.Instance != null)
			return;
		UnityEngine.SceneManagement.SceneManager.RegisterSceneBuilder("MainMenu", MainMenuScene.Build);
		UnityEngine.SceneManagement.SceneManager.LoadScene("MainMenu");
		for (int i = 0; i < 50 && NetworkManager.Instance == null; i++)
			PlayerLoopRunner.Step(0.02f);
	}

	/// <summary>
	/// A loopback listener that the game's connection (NetworkManager.Connection) points at while it lives;
	/// Next reads one package as AsyncConnection frames it (length, target, type, body).
	/// </summary>
	sealed class LoopbackServer : System.IDisposable
	{
		readonly AsyncConnection saved = NetworkManager.Connection;
		readonly System.Net.Sockets.Socket socket;

		public LoopbackServer()
		{
			var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			listener.Start();
			AsyncConnection.Del = null;
			var connection = new AsyncConnection();
			connection.StartConnect((System.Net.IPEndPoint)listener.LocalEndpoint);
			socket = listener.AcceptSocket();
			listener.Stop();
			var deadline = System.DateTime.UtcNow.AddSeconds(10);
			while (!connection.IsConnected())
				Assert.True(System.DateTime.UtcNow < deadline, "timed out");
			NetworkManager.Connection = connection;
		}

		public (int type, byte[] body) Next()
		{
			byte[] head = Read(12);
			return (System.BitConverter.ToInt32(head, 8), Read(System.BitConverter.ToInt32(head, 0) - 12));
		}

		byte[] Read(int count)
		{
			byte[] bytes = new byte[count];
			socket.ReceiveTimeout = 10000;
			for (int read = 0; read < count; )
				read += socket.Receive(bytes, read, count - read, System.Net.Sockets.SocketFlags.None);
			return bytes;
		}

		public void Dispose()
		{
			NetworkManager.Connection.CloseConnect();
			NetworkManager.Connection = saved;
			socket.Close();
		}
	}

	static UiManager NewUiManager()
	{
		var ui = new GameObject("uiManager").AddComponent<UiManager>();
		PlayerLoopRunner.Step(0.02f);
		return ui;
	}

	/// <summary>
	/// The check-in tab as its prefab wires it: a row prefab.
	/// </summary>
	static DiemDanh NewDiemDanh()
	{
		var diemDanh = new GameObject("DiemDanh").AddComponent<DiemDanh>();
		diemDanh.cellViewPrefab = new GameObject("ItemDiemDanh").AddComponent<ItemDiemDanh>().gameObject;
		PlayerLoopRunner.Step(0.02f);
		return diemDanh;
	}

	static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
}
