/*
 * A mission popup with four tabs (main, side, hidden, daily) and a button group for each tab's
 * mission actions. Init wires the headers and action buttons and subscribes to the UiManager's
 * mission-info and mission-log updates. Dispose removes those two subscriptions. Show refreshes
 * the mission description and opens the main tab. Header clicks swap the button sprites and pick
 * the tab. Incoming mission info fills the texts and reward slots, and each log update records the
 * map the go-there and auto buttons teleport to.
 */
using System.Collections.Generic;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;

public class TabNhiemVu : PopupBase
{
	private Tween scalePopupTween;

	private bool _runningScale;

	[SerializeField]
	private Transform _rootTween;

	[SerializeField]
	private Sprite onSpriteBtn;

	[SerializeField]
	private Sprite offSpriteBtn;

	[SerializeField]
	private List<Button> listBtnHeader;

	[SerializeField]
	private Button CloseBtn;

	[SerializeField]
	private TMP_Text _txtProcessLvl;

	[SerializeField]
	private TMP_Text _txtProcessTitle;

	[SerializeField]
	private TMP_Text _txtNoiDung;

	[SerializeField]
	private TMP_Text _txtYeuCau;

	[SerializeField]
	private TMP_Text _txtTraNhiemVu;

	private List<ContentSizeFitter> _listfitter;

	[SerializeField]
	private ItemSlotUI[] _itemSlot;

	[SerializeField]
	private Button _btnZoom;

	[SerializeField]
	private Transform _contentMap;

	public ItemSelectInWorldMap[] itemSelectInWorldMaps;

	private Button lastbtnHeader;

	private PlayerProperties myPlayerProperties;

	private MapInfo myMapinfo;

	[SerializeField]
	private Button btnSkipNv;

	[SerializeField]
	private Button btnDiLamNv;

	[SerializeField]
	private Button btnCompleteNv;

	[SerializeField]
	private Button btnAutoNvC;

	[SerializeField]
	private Button btnNhanNvHN;

	[SerializeField]
	private Button btnHuyNvHN;

	[SerializeField]
	private Button btnCompleteNvHN;

	[SerializeField]
	private Button btnAutoNvHN;

	[SerializeField]
	private Button btnNhanNvAn;

	[SerializeField]
	private Button btnDoiNvAn;

	[SerializeField]
	private Button btnCompleteNvAn;

	/// <summary>
	/// The map of the main mission from the last log update. It is 0 until Add_LogNhiemVu runs, and
	/// any value of 0 or less means no target, so the go-there button does nothing.
	/// </summary>
	private int idMapNhiemVu;

	[SerializeField]
	private GameObject objBtnThaotac;

	[SerializeField]
	private GameObject objThaoTacHangNgay;

	[SerializeField]
	private GameObject objThaotacAn;

	[SerializeField]
	private GameObject[] objMapHanhTinh;

	[SerializeField]
	private RectTransform mapRoot;

	[SerializeField]
	private RectTransform currentNode;

	[SerializeField]
	private RectTransform centerNode;

	/// <summary>
	/// Set when the last log update found the main mission completed; while true, the go-there and
	/// main auto buttons do nothing.
	/// </summary>
	private bool endMission;

	private Transform GetPopupRoot()
	{
		return null;
	}

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
		// Removes the same two handlers Init added, so a disposed popup stops receiving mission
		// updates.
		uiManager.RemoveHandleUpdateInfoMission(UpdateInfoMission);
		uiManager.RemoveHandleUpdateLogMission(Add_LogNhiemVu);
		base.Dispose();
	}

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		CloseBtn.onClick.AddListener(Close);
		// A null header list wires no headers instead of throwing.
		foreach (Button btn in listBtnHeader ?? new List<Button>())
		{
			Button header = btn;
			// Each listener passes its own button, so OnClick_Header_Btn can find that button's
			// index in listBtnHeader.
			header.onClick.AddListener(() => OnClick_Header_Btn(header));
		}
		btnSkipNv.onClick.AddListener(OnClick_BoQuaNhiemVu);
		btnDiLamNv.onClick.AddListener(Onclick_DichChuyenNhiemVu);
		// These actions send their request directly with no check here, and the popup stays open.
		btnCompleteNv.onClick.AddListener(Network.SendMsgUtils.CompleteMissionFastByButton);
		btnAutoNvC.onClick.AddListener(OnClick_TuDongNhiemVuChinh);
		btnNhanNvHN.onClick.AddListener(Network.SendMsgUtils.ReceiveMissionDaily);
		btnHuyNvHN.onClick.AddListener(OnClick_HuyNhiemVuHangNgay);
		btnCompleteNvHN.onClick.AddListener(Network.SendMsgUtils.CompleteMissionDaily);
		btnAutoNvHN.onClick.AddListener(OnClick_TuDongNhiemVuHangNgay);
		btnNhanNvAn.onClick.AddListener(Network.SendMsgUtils.NhanNvAn);
		btnDoiNvAn.onClick.AddListener(OnClick_DoiNVan);
		btnCompleteNvAn.onClick.AddListener(Network.SendMsgUtils.BaoCaoNvAn);
		uiManager.AddHandleUpdateInfoMission(UpdateInfoMission);
		uiManager.AddHandleUpdateLogMission(Add_LogNhiemVu);
	}

	private void FocusCurrentMap()
	{
	}

	public override void Show()
	{
		base.Show();
		// The description refresh is requested before the main tab is shown.
		GameManager.Instance.CallSub_UpdateDescMission();
		ShowUiChinhTuyen();
	}

	public void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
	{
	}

	private void SetupMap()
	{
	}

	private void OnClick_Header_Btn(Button btn)
	{
		// The headers stand in the order of Enum_StateUINhiemVu: main, side, hidden, daily.
		if (lastbtnHeader != null && lastbtnHeader.image != null)
		{
			lastbtnHeader.image.sprite = offSpriteBtn;
		}
		lastbtnHeader = btn;
		if (btn.image != null)
		{
			btn.image.sprite = onSpriteBtn;
		}
		// The header's index picks the tab. For example, the third header (index 2) shows the
		// hidden missions. Index 0, or -1 for a button not in the list, falls to the default main
		// tab.
		switch ((Enum_StateUINhiemVu)listBtnHeader.IndexOf(btn))
		{
		case Enum_StateUINhiemVu.NV_PHU:
			ShowUiPhuTuyen();
			break;
		case Enum_StateUINhiemVu.NV_AN:
			ShowUiNhiemVuAn();
			break;
		case Enum_StateUINhiemVu.NV_NGAY:
			ShowUiHangNgay();
			break;
		default:
			ShowUiChinhTuyen();
			break;
		}
	}

	private void ShowUiChinhTuyen()
	{
		// Each tab first shows only its own action group and then asks the UiManager for that
		// tab's mission info.
		Setactive((int)Enum_StateUINhiemVu.NV_CHINH);
		uiManager.ShowInfoMission(Enum_StateUINhiemVu.NV_CHINH);
	}

	private void ShowUiPhuTuyen()
	{
		Setactive((int)Enum_StateUINhiemVu.NV_PHU);
		uiManager.ShowInfoMission(Enum_StateUINhiemVu.NV_PHU);
	}

	private void ShowUiNhiemVuAn()
	{
		Setactive((int)Enum_StateUINhiemVu.NV_AN);
		// The hidden missions are asked for the first time the tab shows them.
		if (GameManager.Instance.MissionHidden == null)
		{
			Network.SendMsgUtils.FirstCallInfoNvAn();
		}
		uiManager.ShowInfoMission(Enum_StateUINhiemVu.NV_AN);
	}

	private void ShowUiHangNgay()
	{
		Setactive((int)Enum_StateUINhiemVu.NV_NGAY);
		uiManager.ShowInfoMission(Enum_StateUINhiemVu.NV_NGAY);
	}

	private void UpdateInfoMission(Struct_MissionInfo info)
	{
		_txtProcessLvl.text = info.ProcessLevel;
		_txtProcessTitle.text = info.ProcessTitle;
		_txtNoiDung.text = info.ProcessContent;
		_txtYeuCau.text = info.ProcessDescripts;
		_txtTraNhiemVu.text = info.ProcessGiveBack;
		// A null slot array runs no iterations. Only slots with a matching reward are shown. For
		// example, 5 slots and 3 rewards show slots 0 to 2 and hide 3 and 4. Null rewards hide
		// every slot.
		for (int i = 0; i < (_itemSlot?.Length ?? 0); i++)
		{
			bool shown = info.Rewards != null && i < info.Rewards.Count;
			_itemSlot[i].gameObject.SetActive(shown);
			if (shown)
			{
				_itemSlot[i].Init(info.Rewards[i], ItemState.None);
			}
		}
	}

	private void Add_LogNhiemVu(string log, int idMap)
	{
		// The main mission's step and the map it is done in, for the go-there buttons.
		endMission = GameManager.Instance.MissionMain != null && GameManager.Instance.MissionMain.Completed;
		idMapNhiemVu = idMap;
	}

	private void Onclick_DichChuyenNhiemVu()
	{
		// The teleport is skipped when the main mission is done, no map is known, or the player is
		// already there. For example, idMapNhiemVu 5 on current map 5 returns at once, and the
		// popup stays open.
		if (endMission || idMapNhiemVu <= 0 || idMapNhiemVu == GameManager.Instance.IdMapCurrent)
		{
			return;
		}
		// The map id goes out as a string, and the popup closes only after a teleport request is
		// sent.
		Network.SendMsgUtils.MayDichChuyenThuong(idMapNhiemVu.ToString());
		Close();
	}

	private void OnClick_TuDongNhiemVuHangNgay()
	{
		// The daily auto button sends its teleport request and closes the popup without the main
		// mission's checks.
		Network.SendMsgUtils.TeleportToMissionDailyMap();
		Close();
	}

	private void OnClick_TuDongNhiemVuChinh()
	{
		// The main auto button reuses the go-there path, so the same guards apply.
		Onclick_DichChuyenNhiemVu();
	}

	private void OnClick_HuyNhiemVuHangNgay()
	{
		Network.SendMsgUtils.CancelMissionDaily();
	}

	private void OnClick_BoQuaNhiemVu()
	{
		Network.SendMsgUtils.SkipMission();
	}

	private void OnClick_DoiNVan()
	{
		Network.SendMsgUtils.DoiNvAn();
	}

	private void SetInfoFirst(MapInfo mapInfo)
	{
	}

	private void Setactive(int id)
	{
		// The main mission's buttons (0), the hidden one's (2), the daily one's (3); the side missions have none.
		objBtnThaotac.SetActive(id == (int)Enum_StateUINhiemVu.NV_CHINH);
		objThaotacAn.SetActive(id == (int)Enum_StateUINhiemVu.NV_AN);
		objThaoTacHangNgay.SetActive(id == (int)Enum_StateUINhiemVu.NV_NGAY);
	}
}
