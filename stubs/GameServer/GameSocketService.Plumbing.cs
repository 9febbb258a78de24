// Stand-in for the game's socket server: what every job's answer rests on (the notice line, the reward popup).
using DataResponsePB;

public static partial class GameSocketService
{
	/// <summary>
	/// A refusal or confirmation that the client shows on its notice line (SERVER_NOTICE).
	/// </summary>
	private static void Notice(Session session, string text)
	{
		Send(session.stream, session.user, CMDClient.SERVER_NOTICE, "SERVER_NOTICE " + text, new PBString { Value = text });
	}

	/// <summary>
	/// Items given to the player: they go into the character's bag (item id -> count) and the client
	/// shows them in its reward popup (LIST_GIFT_ITEM).
	/// </summary>
	private static void SendReward(Session session, ListGiftItemPB gifts)
	{
		lock (session.character.bag)
		{
			foreach (GeneralItemPB gift in gifts.listGifts)
			{
				session.character.bag.Resources.TryGetValue(gift.infoId, out long count);
				session.character.bag.Resources[gift.infoId] = count + gift.Number;
			}
		}
		Send(session.stream, session.user, CMDClient.LIST_GIFT_ITEM, "LIST_GIFT_ITEM " + gifts.listGifts.Count + " items", gifts);
	}
}
