using DataResponsePB;
using UnityEngine;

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
	/// The shop's tab of new items.
	/// </summary>
	public void ShowShopVatPhamMoi()
	{
		popupShop.ShowShopVatPhamMoi();
	}

	/// <summary>
	/// A ranked player's card (a ranking row's button).
	/// </summary>
	public void ShowPopupCommunicateRank(RankPB pb)
	{
		popupCommunicate?.ShowInfoRank(pb);
	}
}
