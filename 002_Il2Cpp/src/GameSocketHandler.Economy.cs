using DataResponsePB;
using EvtaNia.Includes;

public partial class GameSocketHandler
{
	/// <summary>
	/// The top-up page's address: the menu keeps it and opens it.
	/// </summary>
	public void LinkPayment(object data)
	{
		UiManager.Instance.OpenLinkNapTien(((PBString)data).Value);
	}

	/// <summary>
	/// The VIP data: the gold bars topped up and the VIP gifts taken.
	/// </summary>
	public void VipData(object data)
	{
		GameManager.Instance.CallSub_VIP((VipDataPB)data);
	}

	/// <summary>
	/// A wheel's spins counted and milestone gifts taken.
	/// </summary>
	public void VongQuayData(object data)
	{
		UiManager.Instance.CallUpdataDataVongQuay((VongQuayDataPB)data);
	}

	/// <summary>
	/// A spin's gifts (already in the bag by UPDATE_RESOURCE), in the reward popup.
	/// </summary>
	public void ResultVongQuay(object data)
	{
		ListGiftItemPB gifts = new ListGiftItemPB();
		gifts.listGifts.AddRange(((ResultVongQuayPB)data).listGifts);
		UiManager.Instance.ShowPopupReward(gifts);
	}

	/// <summary>
	/// A ranking's list: the ranking popup shows it.
	/// </summary>
	public void RankInfo(object data)
	{
		UiManager.Instance.CallUpdataUpgradeRanking((LeaderBoardPB)data);
	}

	/// <summary>
	/// The level packs bought: the level-pack popup pages through the others.
	/// </summary>
	public void InfoNapLevel(object data)
	{
		UiManager.Instance.CallUpdateInfoNapLevel((PhucLoiDataPB)data);
	}

	/// <summary>
	/// A wheel's jackpot in diamonds.
	/// </summary>
	public void UpdateDiamondVongQuay(object data)
	{
		UiManager.Instance.CallUpdataDiamondVongQuay(((PBLong)data).Value);
	}

	/// <summary>
	/// A page of the consignment list all players see: the buy tab shows it.
	/// </summary>
	public void ShopKiGuiSever(object data)
	{
		UiManager.Instance.CallKyGuiListBuy((InfoShopKiGuiPB)data);
	}

	/// <summary>
	/// A page of this player's own consignments: the sell tab shows it.
	/// </summary>
	public void ShopKiGuiPlayer(object data)
	{
		UiManager.Instance.CallKyGuiListSale((InfoShopKiGuiPB)data);
	}

	/// <summary>
	/// A consignment changed (key: its KyGuiState, bought, renewed or taken back; value: its id).
	/// </summary>
	public void BuyItemKiGuiSuccess(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		UiManager.Instance.CallIDKyGuiBuyssuccess((KyGuiState)pb.Key, pb.Value);
	}

	/// <summary>
	/// The daily support packs bought: the support tab marks them.
	/// </summary>
	public void InfoGoiHoTro(object data)
	{
		UiManager.Instance.CallUpdateGoiHoTro((PhucLoiDataPB)data);
	}
}
