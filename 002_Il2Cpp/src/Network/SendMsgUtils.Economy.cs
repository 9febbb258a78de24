using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The requests of the shop, top-up, lucky wheel, level packs and ranking (ids 180-219).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int BUY_ITEM_SHOP = 180;

		public const int DOI_KIM_CUONG = 181;

		public const int PAY_MENT = 182;

		public const int GET_LINK_PAYMENT = 183;

		public const int VIP_DATA = 184;

		public const int GET_VIP_REWARD = 185;

		public const int GET_DATA_VONG_QUAY = 186;

		public const int QUAY_VONG_QUAY = 187;

		public const int GIFT_VONG_QUAY_BY_NUMBER = 188;

		public const int GET_RANK = 189;

		public const int GET_INFO_NAP_LEVEL = 190;

		public const int GET_SHOP_KI_GUI_SEVER = 191;

		public const int GET_SHOP_KI_GUI_PLAYER = 192;

		public const int SALE_ITEM_KI_GUI = 193;

		public const int BUY_ITEM_KI_GUI = 194;

		public const int UNSALE_ITEM_KI_GUI = 195;

		public const int GIA_HAN_ITEM_KI_GUI = 196;

		public const int DOI_VP = 197;

		public const int DOI_HAO_QUANG = 198;

		public const int GET_INFO_GOI_HO_TRO = 199;

		/// <summary>
		/// Buys an entry of the shop table (ItemShop.json): the tab, the entry's id and how many.
		/// </summary>
		public static void BuyItemShop(int shopType, int id, int number)
		{
			SendMessage(new BuyItemShopRequestPB { shopType = shopType, Id = id, Number = number }, 0, BUY_ITEM_SHOP);
		}

		/// <summary>
		/// Exchanges gold bars for diamonds: a row of DoiKimCuong.json.
		/// </summary>
		public static void DoiKimCuong(int id)
		{
			SendMessage(new PBInt { Value = id }, 0, DOI_KIM_CUONG);
		}

		/// <summary>
		/// Pays a pack with real money (key = PAY_MENT_TYPE, value = the pack's id); the billing
		/// service answers.
		/// </summary>
		public static void PayMent(int payMentType, int id)
		{
			SendMessage(new PBIntInt { Key = payMentType, Value = id }, 0, PAY_MENT);
		}

		/// <summary>
		/// Asks for the address of the top-up page (LINK_PAYMENT).
		/// </summary>
		public static void GetLinkPayment()
		{
			NetworkManager.Instance.SendOut(0, GET_LINK_PAYMENT);
		}

		/// <summary>
		/// Asks for the VIP data: the gold bars topped up and the VIP gifts taken (VIP_DATA).
		/// </summary>
		public static void VipData()
		{
			NetworkManager.Instance.SendOut(0, VIP_DATA);
		}

		/// <summary>
		/// Asks for a wheel's spins counted and milestone gifts taken (VONG_QUAY_DATA).
		/// </summary>
		public static void GetDataVongQuay(int typeVongQuay)
		{
			SendMessage(new PBInt { Value = typeVongQuay }, 0, GET_DATA_VONG_QUAY);
		}

		/// <summary>
		/// Spins a wheel times times (1 or 10), paid with its tickets (RESULT_VONG_QUAY).
		/// </summary>
		public static void QuayVongQuay(int typeVongQuay, int times)
		{
			SendMessage(new PBIntInt { Key = typeVongQuay, Value = times }, 0, QUAY_VONG_QUAY);
		}

		/// <summary>
		/// Takes a wheel's milestone gift (the index in GiffNumberVongQuay.giftByNumbers).
		/// </summary>
		public static void GiftVongQuayByNumber(int typeVongQuay, int index)
		{
			SendMessage(new PBIntInt { Key = typeVongQuay, Value = index }, 0, GIFT_VONG_QUAY_BY_NUMBER);
		}

		/// <summary>
		/// Asks for a ranking (its RankingState): answered by RABK_INFO.
		/// </summary>
		public static void GetRank(int rankingState)
		{
			SendMessage(new PBInt { Value = rankingState }, 0, GET_RANK);
		}

		/// <summary>
		/// Asks for the level packs bought (INFO_NAP_LEVEL).
		/// </summary>
		public static void GetInfoNapLevel()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_NAP_LEVEL);
		}

		/// <summary>
		/// Takes the VIP gift of a milestone (QuaVipThoiVang.json).
		/// </summary>
		public static void GetVipReward(int id)
		{
			SendMessage(new PBInt { Value = id }, 0, GET_VIP_REWARD);
		}

		/// <summary>
		/// Asks for a page of the consignment list all players see (SHOP_KI_GUI_SEVER): the kind shown
		/// and the page (from 0).
		/// </summary>
		public static void GetShopKiGuiSever(int typeShow, int page)
		{
			SendMessage(new PBIntInt { Key = typeShow, Value = page }, 0, GET_SHOP_KI_GUI_SEVER);
		}

		/// <summary>
		/// Asks for a page of this player's own consignments (SHOP_KI_GUI_PLAYER).
		/// </summary>
		public static void GetShopKiGuiPlayer(int page)
		{
			SendMessage(new PBInt { Value = page }, 0, GET_SHOP_KI_GUI_PLAYER);
		}

		/// <summary>
		/// Puts a piece of equipment or a stack of items from the bag on consignment at a price.
		/// </summary>
		public static void SaleItemKiGui(KyGuiShopPB pb)
		{
			SendMessage(pb, 0, SALE_ITEM_KI_GUI);
		}

		/// <summary>
		/// Buys a consignment by its id (BUY_ITEM_KI_GUI_SUCCESS).
		/// </summary>
		public static void BuyItemKiGui(long id)
		{
			SendMessage(new PBLong { Value = id }, 0, BUY_ITEM_KI_GUI);
		}

		/// <summary>
		/// Takes one's own consignment back into the bag.
		/// </summary>
		public static void UnSaleItemKiGui(long id)
		{
			SendMessage(new PBLong { Value = id }, 0, UNSALE_ITEM_KI_GUI);
		}

		/// <summary>
		/// Renews one's own consignment for another full time.
		/// </summary>
		public static void GiaHanItemKiGui(long id)
		{
			SendMessage(new PBLong { Value = id }, 0, GIA_HAN_ITEM_KI_GUI);
		}

		/// <summary>
		/// Exchanges by a row of DoiVp.json: the item given (itemSub) and the item taken (itemType).
		/// </summary>
		public static void DoiVp(int itemSub, int itemType)
		{
			SendMessage(new PBIntInt { Key = itemSub, Value = itemType }, 0, DOI_VP);
		}

		/// <summary>
		/// Exchanges by the row of DoiHaoQuang.json that takes this item (itemSub).
		/// </summary>
		public static void DoiHaoQuang(int itemSub)
		{
			SendMessage(new PBInt { Value = itemSub }, 0, DOI_HAO_QUANG);
		}

		/// <summary>
		/// Asks for the daily support packs bought (INFO_HO_TRO).
		/// </summary>
		public static void GetInfoGoiHoTro()
		{
			NetworkManager.Instance.SendOut(0, GET_INFO_GOI_HO_TRO);
		}
	}
}
