using System.Collections.Generic;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;

/// <summary>
/// Quest popup. Init, Show, Close and Dispose override the PopupBase lifecycle rather than relying
/// on Unity messages.
/// </summary>
public class TabNhiemVu : PopupBase
{
	private Tween scalePopupTween;

	private bool _runningScale;

	/// <summary>
	/// [SerializeField] lets Unity fill these private fields from the Inspector. Each stays null
	/// until it is assigned there.
	/// </summary>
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

	/// <summary>
	/// Without [SerializeField], Unity never fills this private list from the Inspector, so it
	/// stays null until code creates it.
	/// </summary>
	private List<ContentSizeFitter> _listfitter;

	[SerializeField]
	private ItemSlotUI[] _itemSlot;

	[SerializeField]
	private Button _btnZoom;

	[SerializeField]
	private Transform _contentMap;

	/// <summary>
	/// Public, so Unity serializes this array and other code can also replace it.
	/// </summary>
	public ItemSelectInWorldMap[] itemSelectInWorldMaps;

	/// <summary>
	/// Not serialized, so this starts null and only code sets it.
	/// </summary>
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
	/// Not serialized, so this starts at 0 until code assigns it.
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

	private bool endMission;

	private Transform GetPopupRoot()
	{
		return null;
	}

	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
	}

	private void FocusCurrentMap()
	{
	}

	public override void Show()
	{
	}

	public void UpdateWorldMap(MapInfo mapInfo, PlayerProperties playerProperties)
	{
	}

	private void SetupMap()
	{
	}

	private void OnClick_Header_Btn(Button btn)
	{
	}

	private void ShowUiChinhTuyen()
	{
	}

	private void ShowUiPhuTuyen()
	{
	}

	private void ShowUiNhiemVuAn()
	{
	}

	private void ShowUiHangNgay()
	{
	}

	private void UpdateInfoMission(Struct_MissionInfo info)
	{
	}

	private void Add_LogNhiemVu(string log, int idMap)
	{
	}

	private void Onclick_DichChuyenNhiemVu()
	{
	}

	private void OnClick_TuDongNhiemVuHangNgay()
	{
	}

	private void OnClick_TuDongNhiemVuChinh()
	{
	}

	private void OnClick_HuyNhiemVuHangNgay()
	{
	}

	private void OnClick_BoQuaNhiemVu()
	{
	}

	private void OnClick_DoiNVan()
	{
	}

	private void SetInfoFirst(MapInfo mapInfo)
	{
	}

	private void Setactive(int id)
	{
	}
}
