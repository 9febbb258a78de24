using System.Net.Http;
using System.Reflection;
using System.Text;
using DataResponsePB;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The welfare tabs and the account's passwords, in the world against the server stand-in.
public partial class NetworkTests
{
	/// <summary>
	/// A serialized private field of a screen, as the scene wires it.
	/// </summary>
	static T Wired<T>(object screen, string name)
	{
		return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(screen);
	}

	static void Press(object screen, string button)
	{
		PlayerLoopRunner.Step(1f / 30f);
		Wired<Button>(screen, button).onClick.Invoke();
	}

	static void TypeIn(object screen, string field, string text)
	{
		Wired<TMPro.TMP_InputField>(screen, field).text = text;
	}

	/// <summary>
	/// Whether the account service takes the name and password (its MD5) at login.
	/// </summary>
	static bool LogsIn(string user, string pass)
	{
		using HttpClient http = new HttpClient();
		string body = JsonConvert.SerializeObject(new LoginRequest { username = user, password = StartMenuManager.GetMd5Hash(pass) });
		string reply = http.PostAsync(ApiUrl + "login", new StringContent(body, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result;
		return JsonConvert.DeserializeObject<LoginResponse>(reply).code == ERROR_CODE.SUCCESS;
	}

	[Fact]
	public void WelfareGiftCodeOnceCheckInOncePerDayAndAchievements()
	{
		EnterWorld("plumb_gift", "Gift1");
		ListPBLongString codes = null;
		UiManager.Instance.AddHandleListCode(list => codes = list);
		UiManager.Instance.ShowPopupGiftCode();
		StepUntil(() => codes != null);
		TabGifcode tab = Object.FindObjectOfType<TabGifcode>();

		TypeIn(tab, "tmp_InputField", "ABC12");
		Press(tab, "btnSend");
		Assert.True(NoticeShows("txt_NhapDuLieu"));
		TypeIn(tab, "tmp_InputField", "0OI1OO");
		Press(tab, "btnSend");
		StepUntil(() => NoticeShows("Mã quà tặng không tồn tại"));
		TypeIn(tab, "tmp_InputField", codes.Lists[0].Value);
		Press(tab, "btnSend");
		StepUntil(() => Object.FindObjectOfType<PopupReward>() != null && Object.FindObjectOfType<PopupReward>().itemSlotUIs.Count == 2);
		Press(tab, "btnSend");
		StepUntil(() => NoticeShows("Mã quà tặng đã được sử dụng"));

		// Only this test's listeners: the welfare tabs of an earlier test's scene are gone.
		UiDefaultLoad._UpdateInfodiemdanh = null;
		UiDefaultLoad._UpdateThanhTuuData = null;
		PBIntBool checkIn = null;
		UiManager.Instance.AddHandleInfodiemdanh(info => checkIn = info);
		Network.SendMsgUtils.PlayerGetInfoDiemDanh();
		StepUntil(() => checkIn != null);
		Assert.Equal(1, checkIn.Value1);
		Assert.False(checkIn.Value2);
		new GameObject("day").AddComponent<ItemDiemDanh>().OnClick_Get();
		StepUntil(() => checkIn.Value2 && Object.FindObjectOfType<PopupReward>().itemSlotUIs[0].IdItem == 1);
		new GameObject("day").AddComponent<ItemDiemDanh>().OnClick_Get();
		StepUntil(() => NoticeShows("Hôm nay bạn đã điểm danh rồi"));

		// Achievements: the level (1) and the days checked in (3).
		ThanhTuuPB progress = null;
		UiManager.Instance.AddHandleThanhTuuData(pb => progress = pb);
		Network.SendMsgUtils.ThanhTuuData();
		StepUntil(() => progress != null);
		Assert.Equal(1, progress.Maps[1]);
		Assert.Equal(1, progress.Maps[3]);
	}

	[Fact]
	public void PasswordChangeIsCheckedAndTheNextLoginUsesIt()
	{
		EnterWorld("plumb_pass", "Pass1");
		UiManager.Instance.ShowPopupTaiKhoan();
		PopupTaiKhoan account = Object.FindObjectOfType<PopupTaiKhoan>();
		Assert.Equal("Server 1", account.MayChu.text);
		Press(account, "btnDoiMK");
		PopupDoiMk change = Object.FindObjectOfType<PopupDoiMk>();
		TypeIn(change, "inputField_MK", "pw");
		TypeIn(change, "inputField_NewMk", "new111");
		TypeIn(change, "inputField_AcecpNewMk", "new222");
		Press(change, "btnDoiMk");
		Assert.True(NoticeShows("txt_mkMoiKhongGiong"));
		TypeIn(change, "inputField_MK", "wrong");
		TypeIn(change, "inputField_AcecpNewMk", "new111");
		Press(change, "btnDoiMk");
		StepUntil(() => NoticeShows("Mật khẩu cũ không đúng"));
		TypeIn(change, "inputField_MK", "pw");
		Press(change, "btnDoiMk");
		StepUntil(() => NoticeShows("Đổi mật khẩu thành công"));
		Assert.True(LogsIn("plumb_pass", "new111"));
		Assert.False(LogsIn("plumb_pass", "pw"));

		Press(account, "btnSetPassLv2");
		SetPassLv2 lv2 = Object.FindObjectOfType<SetPassLv2>();
		TypeIn(lv2, "inputField_MK", "lv2pass");
		Press(lv2, "btnDoiMk");
		Press(lv2, "btnDongY");
		StepUntil(() => NoticeShows("Đặt mật khẩu cấp 2 thành công"));
		Network.SendMsgUtils.ChangePassLv2(StartMenuManager.GetMd5Hash("other"), StartMenuManager.GetMd5Hash("lv2new"));
		StepUntil(() => NoticeShows("Mật khẩu cấp 2 cũ không đúng"));
	}

	[Fact]
	public void CaptchaHoldsTheFirstMapJoinUntilTheRightCode()
	{
		SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
		StartMenuManager menu = JoinGame(NewAccountToken("plumb_captcha"));
		StepUntil(() => menu.panelCreateCharacter.gameObject.activeSelf);
		CreateCharacter(menu, "Captcha1");
		StepUntil(() => SceneManager.GetActiveScene().name == "Gameplay" && UiManager.Instance != null && UiManager.Instance.GetCaptChaManager()._captchaSimpleCode.gameObject.activeInHierarchy);
		CaptchaSimpleCode captcha = UiManager.Instance.GetCaptChaManager()._captchaSimpleCode;
		Assert.Matches("^[0-9]{4}$", captcha.codeText.text);
		captcha.inputField.text = "12345";
		captcha.btnConfirm.onClick.Invoke();
		Assert.Equal("Incorrect Answer", captcha.txtError.text);
		for (int i = 0; i < 10; i++)
		{
			PlayerLoopRunner.Step(1f / 30f);
		}
		Assert.DoesNotContain("Captcha1", ScreenTexts());

		AnswerCaptcha();
		StepUntil(() => ScreenTexts().Contains("Captcha1") && ScreenTexts().Contains("Lv.1"));
		Assert.False(UiManager.Instance.GetCaptChaManager().gameObject.activeSelf);
	}

	[Fact]
	public void SettingsSurviveClosingAndARestart()
	{
		EnterWorld("plumb_settings", "Settings1");
		UiManager.Instance.ShowPopupMenu();
		Press(Object.FindObjectOfType<PopupMenu>(), "btnCaiDat");
		UiCaiDat settings = Object.FindObjectOfType<UiCaiDat>();
		Wired<Toggle>(settings, "_hienThiPet").isOn = true;
		Wired<Toggle>(settings, "_hienThiBieuTuongGiaToc").isOn = true;
		Assert.False(Wired<Toggle>(settings, "_hienThiPet").isOn);
		Press(settings, "closeBtn");
		Assert.False(settings.gameObject.activeSelf);
		UiManager.Instance.ShowUiCaiDat();
		Assert.True(settings.gameObject.activeSelf);
		Assert.True(Wired<Toggle>(settings, "_hienThiBieuTuongGiaToc").isOn);

		// A restart reads the saved choices.
		SettingManager restarted = ScriptableObject.CreateInstance<SettingManager>();
		restarted.LoadSeting();
		Assert.True(restarted.ShowBieuTuongGiaToc);
		Assert.False(restarted.ShowPet);
	}
}
