// Stand-in for the game's socket server: the shop (its table ItemShop.json, the game's own data file), paid from the character's resources.
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The shop's table, as the client reads it.
	/// </summary>
	private static readonly List<ItemShopJson> shopTable = UtilityCode.GetListDataJson<ItemShopJson>("ItemShop");

	/// <summary>
	/// What a new character starts with: a few diamonds (the shop's money) and gold bars (for the
	/// diamond exchange).
	/// </summary>
	private const long START_DIAMONDS = 15, START_GOLD_BARS = 10;

	static partial void CreateCharacterEconomy(Character character)
	{
		character.bag.Resources.TryAdd((int)ItemType.KIM_CUONG, START_DIAMONDS);
		character.bag.Resources.TryAdd((int)ItemType.THOI_VANG, START_GOLD_BARS);
	}

	static partial void HandleEconomy(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.BUY_ITEM_SHOP:
			served = true;
			BuyItemShop(session, Read<BuyItemShopRequestPB>(body));
			break;
		}
	}

	/// <summary>
	/// Takes the price of number entries from the entry's currency (priceType, a resource type) and
	/// adds number times the entry's count of its item (infoId); too little money is refused.
	/// </summary>
	private static void BuyItemShop(Session session, BuyItemShopRequestPB pb)
	{
		Console.WriteLine("[game] " + session.user + " -> BUY_ITEM_SHOP shop " + pb.shopType + " id " + pb.Id + " x" + pb.Number);
		ItemShopJson entry = shopTable.Find(x => x.id == pb.Id);
		if (entry == null || pb.Number < 1 || (entry.maxNumber > 0 && pb.Number > entry.maxNumber))
		{
			Notice(session, "Vật phẩm không tồn tại");
			return;
		}
		long price = entry.price * pb.Number;
		if (ResourceOf(session.character, entry.priceType) < price)
		{
			Notice(session, "Bạn không đủ tiền");
			return;
		}
		ChangeResources(session, new Dictionary<int, long> { [entry.priceType] = -price, [entry.infoId] = (long)entry.number * pb.Number });
	}

	/// <summary>
	/// How many of a resource type (money or item) the character's bag holds.
	/// </summary>
	private static long ResourceOf(Character character, int type)
	{
		lock (character)
		{
			return character.bag.Resources.TryGetValue(type, out long value) ? value : 0;
		}
	}

	/// <summary>
	/// Adds the changes (type -> amount, negative to take) to the character's bag and sends the new
	/// counts of those types (UPDATE_RESOURCE).
	/// </summary>
	private static void ChangeResources(Session session, Dictionary<int, long> changes)
	{
		UpdateResourcePB update = new UpdateResourcePB();
		Character character = session.character;
		lock (character)
		{
			foreach (KeyValuePair<int, long> change in changes)
			{
				character.bag.Resources.TryGetValue(change.Key, out long value);
				character.bag.Resources[change.Key] = value + change.Value;
				update.Resources[change.Key] = value + change.Value;
			}
		}
		Send(session.stream, session.user, CMDClient.UPDATE_RESOURCE, "UPDATE_RESOURCE " + string.Join(", ", update.Resources), update);
	}
}
