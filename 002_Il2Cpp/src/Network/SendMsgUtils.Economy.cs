using DataResponsePB;

namespace Network
{
	/// <summary>
	/// The requests of the shop, top-up, lucky wheel, level packs and ranking (ids 180-219).
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int BUY_ITEM_SHOP = 180;

		/// <summary>
		/// Buys an entry of the shop table (ItemShop.json): the tab, the entry's id and how many.
		/// </summary>
		public static void BuyItemShop(int shopType, int id, int number)
		{
			SendMessage(new BuyItemShopRequestPB { shopType = shopType, Id = id, Number = number }, 0, BUY_ITEM_SHOP);
		}
	}
}
