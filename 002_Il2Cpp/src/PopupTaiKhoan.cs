/*
 * Account popup: Init, run once with the UiManager, routes each button to closing, to the
 * UiManager's password popups or to GameManager logout, and Show refills the account, server and
 * shown-id labels from the SceneLoader and GameManager singletons on every open.
 */
using UnityEngine;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.UI;
using TMPro;
using System.Numerics;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DataResponsePB;
using Debug = UnityEngine.Debug;
public class PopupTaiKhoan : PopupBase
{
	public Button btnClose;
	public Button btnClose2;
	public Image avatar;
	public TextMeshProUGUI TaiKhoan;
	public TextMeshProUGUI TaiKhoan2;
	public TextMeshProUGUI MayChu;
	public TextMeshProUGUI fakeId;
	public Button btnDangXuat;
	public Button btnDoiMK;
	public Button btnXacThuc;
	public Button btnDoiMKLv2;
	public Button btnSetPassLv2;
	public override void Close()
	{
		base.Close();
	}
	public override void Dispose()
	{
		base.Dispose();
	}
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		btnClose2.onClick.AddListener(Close);
		// These use the inherited uiManager field rather than the _uiManager argument.
		btnDoiMK.onClick.AddListener(uiManager.ShowPopupDoiMk);
		btnDoiMKLv2.onClick.AddListener(uiManager.ShowPopupDoiMkLv2);
		// The lambda looks up GameManager.Instance when the button is clicked, not when Init runs.
		btnDangXuat.onClick.AddListener(() => GameManager.Instance.Logout());
		btnSetPassLv2.onClick.AddListener(uiManager.ShowPopupSetPassLv2);
	}
	/// <summary>
	/// Shows the account's name, the server's name and the character's shown id.
	/// </summary>
	public override void Show()
	{
		base.Show();
		TaiKhoan.text = SceneLoader.Instance.UserNameCurrent;
		MayChu.text = SceneLoader.Instance.NameServerCurrent;
		fakeId.text = GameManager.Instance.GetMyFakeId().ToString();
	}
	public void SetAvatar(PlayerProperties playerProperties)
	{

	}
	public void SetPassLv2()
	{
	}
	public void ChangePass(string txt)
	{
	}
}
