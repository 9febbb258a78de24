using System.Collections.Generic;
using System.Globalization;
using DataResponsePB;
using DG.Tweening;
using Newtonsoft.Json;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Character popup that switches tabs. CurrpopupShow holds the open tab: 0 NhanVat, 1 TinhNang, 2
/// NhiemVu, 3 TinNhan, 4 UeTho, 5 GiaToc.
/// </summary>
public class PopupCharacter : PopupBase
{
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
		base.AssignRefs(_uiManager);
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
		this.btnTaiKhoan.onClick.AddListener(delegate()
		{
			uiManager.GetPopup<PopupTaiKhoan>().Show();
			this.Close();
		});
		// Needs at least one data entry. Init selects the first one and opens on the character
		// tab.
		this.tabNhanVat.dataSelect = this.tabNhanVat.data[0];
		this.ShowTabNhanVat();
	}

	private void UpdateExp(Struct_UpdateExp data)
	{
		if (this._txtSucManh != null)
		{
			this._txtSucManh.text = DataManager.Get<SaveManager>().playerProperties.power.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Slides the popup from one screen height below to two heights above in 0.25 s. At
	/// Screen.height 1080 that is y -1080 to 2160. Every Show* calls this, so switching tabs
	/// replays the slide.
	/// </summary>
	public void SetAnchor()
	{
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			// Only one slide runs at a time. Kill(false) skips OnComplete, so _runningScale is set
			// directly here rather than by the old tween.
			tween.Kill(false);
		}
		this._runningScale = true;
		this.hideAnchor = 1f;
		this.showAchor = 2f;
		this._popup.localPosition = new Vector2(0f, (float)(-(float)Screen.height) * this.hideAnchor);
		this.scalePopupTween = this._popup.DOLocalMoveY((float)Screen.height * this.showAchor, 0.25f, false).OnUpdate(delegate
		{
			// On screens taller than 1000 px, the side panels are set 45 px inward on every tween
			// update.
			if (Screen.height > 1000)
			{
				this.tabNhanVat.skeAnim.leftPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(45f, 0f);
				this.tabNhanVat.skeAnim.rightPanel.GetComponent<RectTransform>().anchoredPosition = new Vector2(-45f, 0f);
			}
		}).SetEase(Ease.InOutSine).OnComplete(delegate
		{
			this._runningScale = false;
		});
	}

	public override void Dispose()
	{
		// Kill(false) does not fire OnComplete, so the flag is cleared here by hand.
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			tween.Kill(false);
		}
		this._runningScale = false;
		base.Dispose();
	}

	/// <summary>
	/// Show always lands on the character tab, whichever tab was open before.
	/// </summary>
	public override void Show()
	{
		base.Show();
		Tween tween = this.scalePopupTween;
		if (tween != null)
		{
			tween.Kill(false);
		}
		this.SetAnchor();
		this.ShowTabNhanVat();
	}

	public override void Close()
	{
		// FeaturedInforUi is closed as well only when the character tab (0) is the one open.
		if (this.CurrpopupShow != 0)
		{
			base.Close();
		}
		else
		{
			base.Close();
			UiManager.instance.GetPopup<FeaturedInforUi>().Close();
		}
		this._runningScale = false;
	}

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
	/// The selected button gets scale 1; DarkColorAllTabBtn leaves the rest at 0.8. The button
	/// needs a "Tag_Icon" child with an "Icon" child, and Icon needs at least one child because
	/// GetChild(0) throws otherwise. sideIcon 0, 1 and 2 set the alignment and offsets. Any other
	/// value leaves them unchanged.
	/// </summary>
	private void BtnTabIcon(int id, Button btn)
	{
		btn.transform.localScale = new Vector2(1f, 1f);
		TMP_Text component = btn.transform.Find("Tag_Icon").gameObject.GetComponent<TMP_Text>();
		TextMeshProUGUI component2 = btn.transform.Find("Tag_Icon").gameObject.GetComponent<TextMeshProUGUI>();
		RectTransform component3 = btn.transform.Find("Tag_Icon").gameObject.GetComponent<RectTransform>();
		RectTransform component4 = btn.transform.Find("Tag_Icon").gameObject.transform.Find("Icon").GetComponent<RectTransform>();
		Popup_Character_Tag_Icon character_Tag_Icon = DataManager.GetTag_Icon(id);
		component.SetText(character_Tag_Icon.names);
		component2.SetText(character_Tag_Icon.names);
		switch (character_Tag_Icon.sideIcon)
		{
		case 0:
			component.overflowMode = TextOverflowModes.Overflow;
			component.alignment = TextAlignmentOptions.TopLeft;
			component2.overflowMode = TextOverflowModes.Overflow;
			component2.alignment = TextAlignmentOptions.TopLeft;
			component3.anchoredPosition = Vector2.zero;
			component4.anchoredPosition = Vector2.zero;
			break;
		case 1:
			component.alignment = TextAlignmentOptions.TopRight;
			component4.anchoredPosition = new Vector2(46f, 0f);
			component2.alignment = TextAlignmentOptions.TopRight;
			component3.anchoredPosition = new Vector2(60f, 0f);
			break;
		case 2:
			component.alignment = TextAlignmentOptions.Top;
			component4.anchoredPosition = new Vector2(-46f, 0f);
			component2.alignment = TextAlignmentOptions.Top;
			component3.anchoredPosition = new Vector2(-60f, 0f);
			break;
		}
		Image component5 = component4.gameObject.GetComponent<Image>();
		GameObject gameObject = null;
		if (component4.GetChild(0) != null)
		{
			gameObject = component4.GetChild(0).gameObject;
		}
		// The icon id's decimal digits build the path and need at least six digits. For icon
		// 123456 the path is Ui_FeatureChr_001/2/0112_Common/IconTag/Icon_Tag_Huy_33445566.png.
		// Seven-digit ids use the "_icon_tag_" form, and their last digit is not used.
		char[] array = character_Tag_Icon.icon.ToString().ToCharArray();
		// A sprite loads only while the Image has none, so the first icon loaded stays on later
		// calls.
		if (component5.sprite == null)
		{
			if (array.Length != 7)
			{
				component5.sprite = Addressable.LoadAsset<Sprite>(string.Concat(new string[]
				{
					"Ui_FeatureChr_00",
					array[0].ToString(),
					"/",
					array[1].ToString(),
					"/0112_Common/IconTag/Icon_Tag_Huy_",
					array[2].ToString(),
					array[2].ToString(),
					array[3].ToString(),
					array[3].ToString(),
					array[4].ToString(),
					array[4].ToString(),
					array[5].ToString(),
					array[5].ToString(),
					".png"
				}));
				if (gameObject != null)
				{
					gameObject.GetComponent<Image>().sprite = Addressable.LoadAsset<Sprite>(string.Concat(new string[]
					{
						"Ui_FeatureChr_00",
						array[0].ToString(),
						"/",
						array[1].ToString(),
						"/0112_Common/IconTag/Icon_Tag_Huy_",
						array[2].ToString(),
						array[2].ToString(),
						array[3].ToString(),
						array[3].ToString(),
						array[4].ToString(),
						array[4].ToString(),
						array[5].ToString(),
						array[5].ToString(),
						".png"
					}));
					gameObject.GetComponent<Image>().SetNativeSize();
				}
				this._txtSucManh.text = DataManager.Get<SaveManager>().playerProperties.power.ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				component5.sprite = Addressable.LoadAsset<Sprite>(string.Concat(new string[]
				{
					"Ui_FeatureChr_00",
					array[0].ToString(),
					"/",
					array[1].ToString(),
					"_icon_tag_",
					array[2].ToString(),
					array[2].ToString(),
					array[3].ToString(),
					array[3].ToString(),
					array[4].ToString(),
					array[4].ToString(),
					array[5].ToString(),
					array[5].ToString(),
					".png"
				}));
				this._txtSucManh.text = DataManager.Get<SaveManager>().playerProperties.power.ToString(CultureInfo.InvariantCulture);
			}
		}
		component5.SetNativeSize();
		// skinID 0 hides the Icon's first child; any other value shows it.
		if (character_Tag_Icon.skinID == 0)
		{
			component4.GetChild(0).gameObject.SetActive(false);
		}
		else
		{
			component4.GetChild(0).gameObject.SetActive(true);
		}
	}

	public void Onclick_BtnTab(int id, Button btn)
	{
		base.transform.GetChild(0).gameObject.SetActive(true);
		this.DarkColorAllTabBtn();
		this.BtnTabIcon(id, btn);
		// A tap on a different button only records it and reopens on the character tab. The tag's
		// openUi is acted on only for a repeat tap while CurrpopupShow is -1.
		if (this.LastIdBtnActive != id)
		{
			this.LastIdBtnActive = id;
			// base.Close is used so this class's Close override does not also close
			// FeaturedInforUi. Show then restarts the slide.
			base.Close();
			this.Show();
			return;
		}
		this.LastIdBtnActive = id;
		if (this.CurrpopupShow == -1)
		{
			Popup_Character_Tag_Icon tag_Icon = DataManager.GetTag_Icon(id);
			base.Close();
			this.Show();
			if (tag_Icon.openUi == PopupCharacter.UITABICON_TAKE.TABICON_GIATOC)
			{
				this.ShowTabGiaToc();
				return;
			}
			if (tag_Icon.openUi == PopupCharacter.UITABICON_TAKE.TABICON_INVENTION)
			{
				this.ShowTabUeTho();
				return;
			}
			if (tag_Icon.openUi == PopupCharacter.UITABICON_TAKE.TABICON_TASK)
			{
				this.ShowTabNhiemVu();
				return;
			}
			if (tag_Icon.openUi == PopupCharacter.UITABICON_TAKE.TABICON_CHARACTER)
			{
				this.ShowTabNhanVat();
				return;
			}
			if (tag_Icon.openUi == PopupCharacter.UITABICON_TAKE.TABICON_MESSAGE)
			{
				this.ShowTabTinNhan();
				return;
			}
			// An openUi value not listed above falls back to the character tab.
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
	/// The character and message tabs hide through their noChange object; the others through Close.
	/// </summary>
	public void OffAllTab()
	{
		this.tabNhanVat.noChange.SetActive(false);
		this.tabTinhNang.Close();
		this.tabNhiemVu.Close();
		this.tabGiaToc.Close();
		this.tabUeTho.Close();
		this.tabTinNhan.noChange.SetActive(false);
	}

	public void ShowTabUeTho()
	{
		this.CurrpopupShow = 4;
		this.SetAnchor();
		this.tabNhanVat.noChange.SetActive(false);
		this.OffAllTab();
		this.tabUeTho.gameObject.SetActive(true);
	}

	public void ShowTabNhanVat()
	{
		this.CurrpopupShow = 0;
		this.SetAnchor();
		this.OffAllTab();
		this.tabNhanVat.noChange.SetActive(true);
	}

	public void CloseTabNhanVat()
	{
		this.tabNhanVat.noChange.SetActive(false);
	}

	public void ShowTabTinhNang()
	{
		this.CurrpopupShow = 1;
		this.SetAnchor();
		this.tabNhanVat.noChange.SetActive(false);
		this.OffAllTab();
		this.tabTinhNang.gameObject.SetActive(true);
	}

	public void CloseTabTinhNang()
	{
		this.tabNhanVat.noChange.SetActive(false);
	}

	public void ShowTabNhiemVu()
	{
		this.CurrpopupShow = 2;
		this.SetAnchor();
		this.tabNhanVat.noChange.SetActive(false);
		this.OffAllTab();
		this.tabNhiemVu.gameObject.SetActive(true);
	}

	public void CloseTabNhiemVu()
	{
		this.tabNhanVat.noChange.SetActive(false);
	}

	public void ShowTabTinNhan()
	{
		this.CurrpopupShow = 3;
		this.SetAnchor();
		this.tabNhanVat.noChange.SetActive(false);
		this.OffAllTab();
		this.tabTinNhan.noChange.SetActive(true);
		// The message list is enabled so page positions can be set, then disabled again when no
		// TabChat exists under the first child.
		TabChat tabChat = base.transform.GetChild(0).GetComponentInChildren<TabChat>();
		this.tabTinNhan.TabMessageXmlList.enabled = true;
		if (Pusher.Shared.placeChatTopCurr != null)
		{
			this.tabTinNhan.TabMessageXmlList.SetPageShowTopChat(Pusher.Shared.placeChatTopCurr.mId);
		}
		if (Pusher.Shared.placeChatBelowCurr != null)
		{
			this.tabTinNhan.TabMessageXmlList.SetPageShowBelowChat(Pusher.Shared.placeChatBelowCurr.mId);
		}
		if (tabChat == null)
		{
			this.tabTinNhan.TabMessageXmlList.enabled = false;
		}
	}

	public void ShowChatRieng(PlayerProperties playerProperties)
	{
		this.ShowTabTinNhan();
		this.tabTinNhan.GoChat(playerProperties);
	}

	public void ShowChatRiengRank(RankPB pb)
	{
		this.ShowTabTinNhan();
		this.tabTinNhan.GoChatRank(pb);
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
		this.tabNhanVat.noChange.SetActive(false);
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

	private int LastIdBtnActive;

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

	public enum UITABICON_TAKE
	{
		TABICON_CHARACTER,
		TABICON_GIATOC,
		TABICON_INVENTION,
		TABICON_MESSAGE,
		TABICON_TASK
	}
}
