/*
 * Hosts six tabs (character, features, tasks, messages, invention, guild) and shows one at a time.
 * Each ShowTab* method records its code in CurrpopupShow, replays the slide-in through SetAnchor,
 * hides every tab with OffAllTab, then activates its own tab. Init wires the close and account
 * buttons, subscribes UpdateExp and UpdateSucManh to GameManager, and opens the character tab.
 * Dispose kills the tween and removes both subscriptions, so every Init needs a matching Dispose.
 * The power label is always read from the local player's TotalCombatPower, not from the event
 * data. Tab-bar buttons mark the selected one by scale.
 */
using System.Collections.Generic;
using System.Globalization;
using DataResponsePB;
using DG.Tweening;
using Newtonsoft.Json;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupCharacter : PopupBase
{
	/// <summary>
	/// Reads and writes the same field that GetTabNhanVat returns; only this class can set it.
	/// </summary>
	public TabNhanVat tabNhanVat
	{
		get
		{
			return this._tabNhanVat;
		}
		private set
		{
			this._tabNhanVat = value;
		}
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		this.btnCloseBig.onClick.RemoveAllListeners();
		this.btnCloseBig.onClick.AddListener(delegate()
		{
			this.Close();
		});
		this.btnClose.onClick.RemoveAllListeners();
		this.btnClose.onClick.AddListener(delegate()
		{
			this.Close();
		});
		this.btnTaiKhoan.onClick.RemoveAllListeners();
		// The account button opens the account popup first and then closes this one.
		this.btnTaiKhoan.onClick.AddListener(delegate()
		{
			uiManager.ShowPopupTaiKhoan();
			this.Close();
		});
		// Opens on the character tab; the power follows the player's exp and stats.
		this.tabNhanVat.Init(_uiManager);
		GameManager.Instance.AddSubUpdateMyExp(this.UpdateExp);
		GameManager.Instance.AddSubUpdateMyProperties(this.UpdateSucManh);
		GameManager.Instance.CallSubUpdateMyExp();
		this.ShowTabNhanVat();
	}

	/// <summary>
	/// The power as the stats the server sends change it.
	/// </summary>
	private void UpdateSucManh(MyPlayerProperties properties)
	{
		// UpdateExp ignores its argument, so a default struct is enough to refresh the label from
		// the player's current stats.
		this.UpdateExp(default(Struct_UpdateExp));
	}

	private void UpdateExp(Struct_UpdateExp data)
	{
		if (this._txtSucManh != null)
		{
			// The invariant culture keeps the number's text the same whatever the device locale
			// is.
			this._txtSucManh.text = GameManager.Instance.PlayerManager.GetMyPlayer().PropertiesMore.TotalCombatPower.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Slides the popup from one screen height below up to its place in 0.25 s. At
	/// Screen.height 1080 that is y -1080 to 0. Every Show* calls this, so switching tabs
	/// replays the slide.
	/// </summary>
	public void SetAnchor()
	{
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			// Kill(false) stops the slide without jumping to its end, so the new slide starts
			// cleanly from the reset position below.
			tween.Kill(false);
		}
		this._runningScale = true;
		// These assignments overwrite the field defaults (showAchor starts at 1), so the target y
		// is 0 on every call.
		this.hideAnchor = 1f;
		this.showAchor = 0f;
		this._popup.localPosition = new Vector2(0f, (float)(-(float)Screen.height) * this.hideAnchor);
		this.scalePopupTween = this._popup.DOLocalMoveY((float)Screen.height * this.showAchor, 0.25f, false).SetEase(Ease.InOutSine).OnComplete(delegate
		{
			this._runningScale = false;
		});
	}

	public override void Dispose()
	{
		// The tween is stopped before unsubscribing and disposing the character tab, so its
		// OnComplete cannot fire on a disposed popup.
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			tween.Kill(false);
		}
		this._runningScale = false;
		GameManager.Instance.RemoveSubUpdateMyExp(this.UpdateExp);
		GameManager.Instance.RemoveSubUpdateMyProperties(this.UpdateSucManh);
		this.tabNhanVat.Dispose();
		base.Dispose();
	}

	public override void Show()
	{
		base.Show();
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			tween.Kill(false);
		}
		// ShowTabNhanVat calls SetAnchor again in the same frame, restarting the slide from the
		// same start point. Show therefore always lands on the character tab.
		this.SetAnchor();
		this.ShowTabNhanVat();
	}

	public override void Close()
	{
		base.Close();
		// _runningScale is true only while a slide runs; Close clears it because hiding does not
		// stop the tween here.
		this._runningScale = false;
	}

	/// <summary>
	/// Shrinks every tab button to 0.8 scale; a null list is skipped.
	/// </summary>
	public void DarkColorAllTabBtn()
	{
		if (this.ListTabBtn != null)
		{
			for (int i = 0; i < this.ListTabBtn.Count; i++)
			{
				this.ListTabBtn[i].transform.localScale = new Vector2(0.8f, 0.8f);
			}
		}
	}

	/// <summary>
	/// The selected button gets scale 1; DarkColorAllTabBtn leaves the rest at 0.8.
	/// </summary>
	private void BtnTabIcon(int id, Button btn)
	{
		btn.transform.localScale = new Vector2(1f, 1f);
	}

	public void Onclick_BtnTab(int id, Button btn)
	{
		// Reactivates the popup's first child before any tab switch, in case it was hidden.
		base.transform.GetChild(0).gameObject.SetActive(true);
		this.DarkColorAllTabBtn();
		this.BtnTabIcon(id, btn);
		// A tap on a different button only records it and reopens on the character tab. A repeat
		// tap, with a tab open (CurrpopupShow 0 to 5), opens the tab the tag's openUi names.
		if (this.LastIdBtnActive != id)
		{
			this.LastIdBtnActive = id;
			base.Close();
			this.Show();
			return;
		}
		this.LastIdBtnActive = id;
		if (this.CurrpopupShow != -1)
		{
			// The button id is cast to the enum. For example, id 2 is TABICON_INVENTION and opens
			// ShowTabUeTho; any id outside 0 to 4 falls through to the character tab.
			PopupCharacter.UITABICON_TAKE openUi = (PopupCharacter.UITABICON_TAKE)id;
			// Close then Show replays the slide and resets to the character tab; the branch below
			// then replaces it with the chosen tab.
			base.Close();
			this.Show();
			if (openUi == PopupCharacter.UITABICON_TAKE.TABICON_GIATOC)
			{
				this.ShowTabGiaToc();
				return;
			}
			if (openUi == PopupCharacter.UITABICON_TAKE.TABICON_INVENTION)
			{
				this.ShowTabUeTho();
				return;
			}
			if (openUi == PopupCharacter.UITABICON_TAKE.TABICON_TASK)
			{
				this.ShowTabNhiemVu();
				return;
			}
			if (openUi == PopupCharacter.UITABICON_TAKE.TABICON_CHARACTER)
			{
				this.ShowTabNhanVat();
				return;
			}
			if (openUi == PopupCharacter.UITABICON_TAKE.TABICON_MESSAGE)
			{
				this.ShowTabTinNhan();
				return;
			}
			this.ShowTabNhanVat();
		}
	}

	public TabNhanVat GetTabNhanVat()
	{
		return this._tabNhanVat;
	}

	public TabUeTho GetTabUeTho()
	{
		return this.tabUeTho;
	}

	public TabNhiemVu GetTabNhiemVu()
	{
		return this.tabNhiemVu;
	}

	public TabTinhNang GetTabTinhNang()
	{
		return this.tabTinhNang;
	}

	public TabTinNhan GetTabTinNhan()
	{
		return this.tabTinNhan;
	}

	public TabGiaToc GetTabGiaToc()
	{
		return this.tabGiaToc;
	}

	/// <summary>
	/// The character and message tabs are only deactivated; the other four run their own Close.
	/// </summary>
	public void OffAllTab()
	{
		this.tabNhanVat.gameObject.SetActive(false);
		this.tabTinhNang.Close();
		this.tabNhiemVu.Close();
		this.tabGiaToc.Close();
		this.tabUeTho.Close();
		this.tabTinNhan.gameObject.SetActive(false);
	}

	public void ShowTabUeTho()
	{
		this.CurrpopupShow = 4;
		this.SetAnchor();
		this.tabNhanVat.gameObject.SetActive(false);
		this.OffAllTab();
		this.tabUeTho.gameObject.SetActive(true);
	}

	public void ShowTabNhanVat()
	{
		this.CurrpopupShow = 0;
		this.SetAnchor();
		this.OffAllTab();
		this.tabNhanVat.gameObject.SetActive(true);
	}

	public void CloseTabNhanVat()
	{
		this.tabNhanVat.gameObject.SetActive(false);
	}

	public void ShowTabTinhNang()
	{
		this.CurrpopupShow = 1;
		this.SetAnchor();
		this.tabNhanVat.gameObject.SetActive(false);
		this.OffAllTab();
		this.tabTinhNang.gameObject.SetActive(true);
	}

	/// <summary>
	/// Like CloseTabNhiemVu and CloseTabGiaToc, this only hides the character tab.
	/// </summary>
	public void CloseTabTinhNang()
	{
		this.tabNhanVat.gameObject.SetActive(false);
	}

	public void ShowTabNhiemVu()
	{
		this.CurrpopupShow = 2;
		this.SetAnchor();
		this.tabNhanVat.gameObject.SetActive(false);
		this.OffAllTab();
		this.tabNhiemVu.gameObject.SetActive(true);
	}

	public void CloseTabNhiemVu()
	{
		this.tabNhanVat.gameObject.SetActive(false);
	}

	public void ShowTabTinNhan()
	{
		this.CurrpopupShow = 3;
		this.SetAnchor();
		this.tabNhanVat.gameObject.SetActive(false);
		this.OffAllTab();
		this.tabTinNhan.gameObject.SetActive(true);
	}

	public void ShowChatRieng(PlayerProperties playerProperties)
	{
		// The message tab is shown first, so its object is active before AddTabProperty runs.
		this.ShowTabTinNhan();
		this.tabTinNhan.AddTabProperty(playerProperties);
	}

	public void ShowChatRiengRank(RankPB pb)
	{
		this.ShowTabTinNhan();
		this.tabTinNhan.ChatFromRank(pb);
	}

	public void ShowTabGiaToc()
	{
		this.CurrpopupShow = 5;
		this.SetAnchor();
		this.OffAllTab();
		this.tabGiaToc.gameObject.SetActive(true);
	}

	public void CloseTabGiaToc()
	{
		this.tabNhanVat.gameObject.SetActive(false);
	}

	public Button btnClose;

	public Button btnCloseBig;

	private TabNhanVat _tabNhanVat;

	public TabGiaToc tabGiaToc;

	private TabTinhNang tabTinhNang;

	private TabTinNhan tabTinNhan;

	private TabUeTho tabUeTho;

	private TabNhiemVu tabNhiemVu;

	private Tween scalePopupTween;

	private UnityEngine.UI.Button lastBtnActive;

	/// <summary>
	/// Starts at 0, so the first tap on button 0 counts as a repeat tap.
	/// </summary>
	private int LastIdBtnActive;

	/// <summary>
	/// Tab codes: 0 character, 1 features, 2 tasks, 3 messages, 4 invention, 5 guild.
	/// </summary>
	private int CurrpopupShow;

	private float showAchor = 1f;

	private float hideAnchor;

	private bool _runningScale;

	[SerializeField]
	public List<Button> ListTabBtn;

	[SerializeField]
	private Transform _popup;

	[SerializeField]
	private Button btnTaiKhoan;

	[SerializeField]
	private Transform tabHolder;

	[SerializeField]
	private TMP_Text _txtSucManh;

	/// <summary>
	/// The order here differs from the CurrpopupShow codes; for example, TABICON_GIATOC is 1, but
	/// the guild tab's code is 5.
	/// </summary>
	public enum UITABICON_TAKE
	{
		TABICON_CHARACTER,
		TABICON_GIATOC,
		TABICON_INVENTION,
		TABICON_MESSAGE,
		TABICON_TASK
	}
}
