using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The upgrade tab of the collection popup: the second child under PopupBST.tabHolder, which PopupBST
/// finds by its component and shows or hides with the other two tabs (PopupBase does both). Written from
/// that caller and the source copy's fields (TabCuongHoaBST.cs, another code base's throughout, no proxy):
/// the master's book (GameManager's GalleryPB) shows its level, the next level's silver, crystals and
/// rate (the BSTCuongHoaInfo table), and btnUpgrade asks the server for it.
/// </summary>
public class TabCuongHoaBST : PopupBase
{
	[SerializeField]
	private TextMeshProUGUI PhaLeReq;

	[SerializeField]
	private TextMeshProUGUI ryoReq;

	[SerializeField]
	private TextMeshProUGUI rate;

	[SerializeField]
	private Button btnUpgrade;

	[SerializeField]
	private TMP_Text _txtLvCur;

	[SerializeField]
	private TMP_Text _txtLvNext;

	private PopupBST _popupBST;

	private TypeBST _typeBST;

	private List<CUONG_HOA_INFO_JSON> cUONG_HOA_INFO_JSONs;

	private CUONG_HOA_INFO_JSON cUONG_HOA_INFO_JSON;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		cUONG_HOA_INFO_JSONs = UtilityCode.GetListDataJson<CUONG_HOA_INFO_JSON>("BSTCuongHoaInfo.json");
		btnUpgrade.onClick.AddListener(Onclick_Upgrade);
	}

	/// <summary>
	/// The page of a kind of the book; the master's (BST_SUPHU) shows his book and follows it while shown.
	/// </summary>
	public void Show(List<ItemSlotUI> itemSlotUIs, PopupBST popupBST, TypeBST type)
	{
		_popupBST = popupBST;
		_typeBST = type;
		Show();
		ClearReq();
		GameManager.Instance.RemoveSub_UpdateInfoBSTSuPhu(SetupText);
		if (type == TypeBST.BST_SUPHU)
			GameManager.Instance.AddSub_UpdateInfoBSTSuPhu(SetupText);
	}

	public override void Close()
	{
		GameManager.Instance.RemoveSub_UpdateInfoBSTSuPhu(SetupText);
		base.Close();
	}

	/// <summary>
	/// The book's level, the next one and what it costs; at the last level no cost shows.
	/// </summary>
	public void SetupText(DataResponsePB.GalleryPB pb)
	{
		cUONG_HOA_INFO_JSON = cUONG_HOA_INFO_JSONs?.Find(t => t.level == pb.Level + 1);
		_txtLvCur.text = "Lv." + pb.Level;
		_txtLvNext.text = cUONG_HOA_INFO_JSON != null ? "Lv." + (pb.Level + 1) : string.Empty;
		ryoReq.text = cUONG_HOA_INFO_JSON != null ? cUONG_HOA_INFO_JSON.numberRyo.ToString() : string.Empty;
		PhaLeReq.text = cUONG_HOA_INFO_JSON != null ? cUONG_HOA_INFO_JSON.numberPhaLe.ToString() : string.Empty;
		rate.text = cUONG_HOA_INFO_JSON != null ? cUONG_HOA_INFO_JSON.rate + "%" : string.Empty;
	}

	/// <summary>
	/// Only the master's book, below its last level, goes up; otherwise the notice says so.
	/// </summary>
	public void Onclick_Upgrade()
	{
		if (_typeBST != TypeBST.BST_SUPHU || cUONG_HOA_INFO_JSON == null)
		{
			CanvasNotice.Instance.ShowTextNotice("Không thể nâng cấp bộ sưu tập này");
			return;
		}
		Network.SendMsgUtils.UpgradeBST((int)_typeBST);
	}

	public void ClearReq()
	{
		cUONG_HOA_INFO_JSON = null;
		_txtLvCur.text = _txtLvNext.text = ryoReq.text = PhaLeReq.text = rate.text = string.Empty;
	}
}
