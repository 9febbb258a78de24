using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The gem tab of the collection popup, the third child under PopupBST.tabHolder (written from its
/// proxy; the source TabKhamNgocBST.cs is another code base's): the master's book has as many sockets
/// (NgocKhamSlots) as levels; btnKham sets a gem of the bag (ngocKhamSlot shows how many there are) into
/// the next socket for the silver or gold of the KhamNgocInfo table, btnThao takes the last back for its
/// diamonds. It follows the book (GameManager's GalleryPB) while shown.
/// </summary>
public class TabKhamNgocBST : PopupBase
{
	private PopupBST _popupBST;

	[SerializeField]
	private Sprite NgocKhamSlotSprite;

	[SerializeField]
	private List<Image> NgocKhamSlots;

	private TypeBST _typeBST;

	[SerializeField]
	private TextMeshProUGUI ryoReq;

	[SerializeField]
	private TextMeshProUGUI kcReq;

	[SerializeField]
	private TextMeshProUGUI textTitleXuRyo;

	[SerializeField]
	private Button btnKham;

	[SerializeField]
	private Button btnThao;

	[SerializeField]
	private Button ToggleXu;

	[SerializeField]
	private Button ToggleRyo;

	/// <summary>
	/// The book's sockets (its level).
	/// </summary>
	private int curentStar;

	private bool IsUseXu;

	private DataResponsePB.GalleryPB gallery;

	private List<CUONG_HOA_INFO_JSON> khamNgocInfos;

	[SerializeField]
	private ItemSlotUI atf;

	/// <summary>
	/// The bag's gems.
	/// </summary>
	public ItemSlotUI ngocKhamSlot { get { return atf; } private set { atf = value; } }

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		khamNgocInfos = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("KhamNgocInfo.json");
		ToggleXu.onClick.AddListener(() => DoiTextThongTin(true));
		ToggleRyo.onClick.AddListener(() => DoiTextThongTin(false));
		btnKham.onClick.AddListener(OnClick_Kham);
		btnThao.onClick.AddListener(OnClick_Thao);
	}

	public override void Close()
	{
		ClearHandle();
		base.Close();
	}

	private void ClearHandle()
	{
		GameManager.Instance.RemoveSub_UpdateInfoBSTSuPhu(SetUpInfo);
	}

	/// <summary>
	/// The page of a kind of the book; the master's (BST_SUPHU) shows his book's sockets.
	/// </summary>
	public void Show(PopupBST popup, TypeBST type)
	{
		_popupBST = popup;
		_typeBST = type;
		Show();
		gallery = null;
		curentStar = 0;
		ClearReq();
		ClearNgocKhamList();
		DoiTextThongTin(false);
		ClearHandle();
		if (type == TypeBST.BST_SUPHU)
			GameManager.Instance.AddSub_UpdateInfoBSTSuPhu(SetUpInfo);
	}

	/// <summary>
	/// Gold (true) or silver pays a gem's setting: the chosen toggle is off, the other on.
	/// </summary>
	private void DoiTextThongTin(bool suDungVang)
	{
		IsUseXu = suDungVang;
		ToggleXu.interactable = !suDungVang;
		ToggleRyo.interactable = suDungVang;
		textTitleXuRyo.text = suDungVang ? StringConfig.Money_Vang : StringConfig.Money_Bac;
		if (gallery != null)
			SetupText(curentStar);
	}

	/// <summary>
	/// The book as it now is: its sockets, its gems, the bag's gems and the costs.
	/// </summary>
	private void SetUpInfo(DataResponsePB.GalleryPB pb)
	{
		gallery = pb;
		long gems = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.DA_QUY);
		if (gems > 0)
			ngocKhamSlot.Init(UtilityCode.GetNew_Struct_InfoResouceSlot((int)ItemType.DA_QUY, gems, ItemState.TUI_DO), ItemState.TUI_DO);
		else
			ngocKhamSlot.Dispose();
		SetupNgocKhamList(pb.listNgocKhams ?? new long[0]);
		SetupText(pb.Level);
	}

	/// <summary>
	/// The book's sockets (LevelEquip) and what the next gem and taking the last one cost.
	/// </summary>
	public void SetupText(int LevelEquip)
	{
		curentStar = LevelEquip;
		TabKhamNgoc.SetupCosts(khamNgocInfos, curentStar, gallery?.listNgocKhams?.Length ?? 0, IsUseXu, ryoReq, kcReq);
	}

	/// <summary>
	/// The sockets the book has show (filled ones with their gem's sprite); the others hide.
	/// </summary>
	private void SetupNgocKhamList(long[] data)
	{
		TabKhamNgoc.SetupSockets(NgocKhamSlots, NgocKhamSlotSprite, gallery.Level, data);
	}

	private void ClearNgocKhamList()
	{
		foreach (Image ngoc in NgocKhamSlots)
			ngoc.sprite = NgocKhamSlotSprite;
	}

	public void ClearReq()
	{
		ryoReq.text = string.Empty;
		kcReq.text = string.Empty;
		ngocKhamSlot.Dispose();
	}

	/// <summary>
	/// Sets a gem of the bag into the book's next socket: with no book, no socket, no gem or every
	/// socket filled, the notice says so and nothing is sent.
	/// </summary>
	public void OnClick_Kham()
	{
		if (gallery == null || curentStar == 0)
		{
			CanvasNotice.Instance.ShowTextNotice("Bộ sưu tập chưa có ô để khảm");
			return;
		}
		if (ngocKhamSlot.IdItem == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.KoCoNgocKham);
			return;
		}
		if ((gallery.listNgocKhams?.Length ?? 0) >= curentStar)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.HetChoDatNgocKham);
			return;
		}
		Network.SendMsgUtils.KhamNgocBST((int)_typeBST, (int)(IsUseXu ? ItemType.VANG : ItemType.BAC));
	}

	/// <summary>
	/// Takes the book's last gem back into the bag; a book with none gets the notice.
	/// </summary>
	public void OnClick_Thao()
	{
		if (gallery == null || (gallery.listNgocKhams?.Length ?? 0) == 0)
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.ChuaCoNgocKhamTrangBi);
			return;
		}
		Network.SendMsgUtils.ThaoNgocBST((int)_typeBST);
	}
}
