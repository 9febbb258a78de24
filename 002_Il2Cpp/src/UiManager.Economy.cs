using DataResponsePB;
using EvtaNia.Includes;
using UnityEngine;
using UnityEngine.Events;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// The shop (the menu's shop button), on its first tab.
	/// </summary>
	public void ShowPopupShop()
	{
		ShowPopup(ref popupShop, "Popup/PopupShop");
		ShowShopVatPhamMoi();
	}

	/// <summary>
	/// The events (the menu's events button), on its first wheel.
	/// </summary>
	public void ShowPopupSuKien()
	{
		ShowPopup(ref popupSuKien, "Popup/PopupSuKien");
	}

	/// <summary>
	/// The ranking (the menu's ranking button): it asks the server for its list.
	/// </summary>
	public void ShowPopupRanking()
	{
		ShowPopup(ref popupRanking, "PopupRanking/PopupRanking");
	}

	/// <summary>
	/// The level packs (the HUD's level-pack button): it asks the server for the packs bought.
	/// </summary>
	public void ShowPopupNapLevel()
	{
		ShowPopup(ref popupNapLevel, "Popup/PopupNapLevel");
	}

	/// <summary>
	/// The lucky wheel (the menu's and the HUD's wheel button): PopupVongQuay is still its proxy (its
	/// source loads every tab from asset bundles and opens on KhoBauBiThuat, which has no working
	/// copy), so the button opens the events popup, whose first tab is the same wheel (ThienPhu).
	/// </summary>
	public void ShowPopupVongQuay()
	{
		ShowPopupSuKien();
	}

	/// <summary>
	/// The shop's tab of new items.
	/// </summary>
	public void ShowShopVatPhamMoi()
	{
		popupShop.ShowShopVatPhamMoi();
	}

	/// <summary>
	/// The top-up page (the menu's top-up link): its address comes from the server (LINK_PAYMENT).
	/// </summary>
	public void ShowLinkNapTien()
	{
		Network.SendMsgUtils.GetLinkPayment();
	}

	/// <summary>
	/// The server's top-up address: kept on the menu and opened.
	/// </summary>
	public void OpenLinkNapTien(string link)
	{
		if (popupMenu != null) popupMenu.linkNapTien = link;
		Application.OpenURL(link);
	}

	/// <summary>
	/// The payment of a pack (its price in money and in rubies, its kind and id).
	/// </summary>
	public void ShowPopupChangeAtm(long valueMoney, long valueNgoc, PAY_MENT_TYPE type, int id)
	{
		ShowPopup(ref popupChangeAtm, "Popup/popupChangeAtm");
		popupChangeAtm.Show(valueMoney, valueNgoc, type, id);
	}

	/// <summary>
	/// A ranked player's card (a ranking row's button).
	/// </summary>
	public void ShowPopupCommunicateRank(RankPB pb)
	{
		MakePopup(ref popupCommunicate, "Popup/PopupCommunicate").ShowInfoRank(pb);
	}

	/// <summary>
	/// The consignment popup (the bag's consignment button), on its buy tab.
	/// </summary>
	public void ShowPopupKyGui()
	{
		ShowPopup(ref popupKyGui, "Popup/PopupKyGui");
	}

	/// <summary>
	/// The exchange of items for an item (an NPC's action): its rows that take itemsubId.
	/// </summary>
	public void ShowPopupDoiVp(int itemsubId)
	{
		ShowPopup(ref popupDoiVp, "Popup/PopupDoiVp");
		popupDoiVp.ShowTrade(itemsubId);
	}

	/// <summary>
	/// The aura exchange (an NPC's action): its rows that take itemsubId.
	/// </summary>
	public void ShowPopupDoiHQ(int itemsubId)
	{
		ShowPopup(ref popupDoiHQ, "Popup/PopupDoiHaoQuang");
		popupDoiHQ.ShowTrade(itemsubId);
	}

	/// <summary>
	/// The currency bar, over a popup that shows money: made from its prefab the first time, then
	/// moved under the popup; its plus opens the top-up.
	/// </summary>
	public void ShowPanelMoney(PopupBase popup)
	{
		if (_panelMoney == null)
		{
			_panelMoney = Instantiate(Resources.Load<PanelMoney>("Popup/PanelMoney"), transform);
			_panelMoney.Init(this);
		}
		_panelMoney.Show(popup.transform);
	}

	#region  -------Ky Gui---------

	public void AddHandle_GetKyGuiListBuy(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
	{
		KyGuiListBuy += unityAction;
	}
	public void RemoveHandle_GetKyGuiListBuy(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
	{
		KyGuiListBuy -= unityAction;
	}
	/// <summary>
	/// The consignment popup listens only once it has been made: before that an answer finds no one.
	/// </summary>
	public void CallKyGuiListBuy(DataResponsePB.InfoShopKiGuiPB data1)
	{
		UiManager.Instance.KyGuiListBuy?.Invoke(data1);
	}
	public void AddHandle_GetKyGuiListSale(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
	{
		KyGuiListSale += unityAction;
	}
	public void RemoveHandle_GetKyGuiListSale(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
	{
		KyGuiListSale -= unityAction;
	}
	public void CallKyGuiListSale(DataResponsePB.InfoShopKiGuiPB data1)
	{
		UiManager.Instance.KyGuiListSale?.Invoke(data1);
	}
	public void AddHandle_IDKyGuiBuyssuccess(UnityAction<KyGuiState, long> unityAction)
	{
		IDKyGuiBuyssuccess += unityAction;
	}
	public void RemoveHandle_IDKyGuiBuyssuccess(UnityAction<KyGuiState, long> unityAction)
	{
		IDKyGuiBuyssuccess -= unityAction;
	}
	public void CallIDKyGuiBuyssuccess(KyGuiState kyGuiState, long data1)
	{
		IDKyGuiBuyssuccess?.Invoke(kyGuiState, data1);
	}
	public void AddHandle_KyGuiItemSetup(UnityAction<long, int, string> unityAction)
	{
		KyGuiItemSetup += unityAction;
	}
	public void RemoveHandle_KyGuiItemSetup(UnityAction<long, int, string> unityAction)
	{
		KyGuiItemSetup -= unityAction;
	}
	public void CallKyGuiItemSetup(long _id, int _maxValue, string _nameItem)
	{
		KyGuiItemSetup(_id, _maxValue, _nameItem);
	}
	public void AddHandle_KyGuiEquipSetup(UnityAction<long, int, string> unityAction)
	{
		KyGuiEquipSetup += unityAction;
	}
	public void RemoveHandle_KyGuiEquipSetup(UnityAction<long, int, string> unityAction)
	{
		KyGuiEquipSetup -= unityAction;
	}
	public void CallKyGuiEquipSetup(long _id, int _maxValue, string _nameItem)
	{
		KyGuiEquipSetup(_id, _maxValue, _nameItem);
	}
	#endregion
}
