// Stand-in for the game's socket server: what every job's answer rests on (the notice line, the reward popup).
using System;
using System.Collections.Generic;
using System.IO;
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
	/// Items given to the player: they go into the character's bag (item id -> count, GiveItems: the
	/// client's bag hears of them) and the client shows them in its reward popup (LIST_GIFT_ITEM).
	/// </summary>
	private static void SendReward(Session session, ListGiftItemPB gifts)
	{
		Dictionary<int, long> items = new Dictionary<int, long>();
		foreach (GeneralItemPB gift in gifts.listGifts)
		{
			items.TryGetValue(gift.infoId, out long count);
			items[gift.infoId] = count + gift.Number;
		}
		GiveItems(session, null, items);
		Send(session.stream, session.user, CMDClient.LIST_GIFT_ITEM, "LIST_GIFT_ITEM " + gifts.listGifts.Count + " items", gifts);
	}

	/// <summary>
	/// An account logs in again: its older connections are told (OTHER_LOGIN) and leave the world
	/// now, before the new one enters it; the client then closes them.
	/// </summary>
	private static void OtherLogin(Session session)
	{
		List<Session> older;
		lock (sessions)
		{
			older = sessions.FindAll(other => other.user == session.user);
			sessions.RemoveAll(other => other.user == session.user);
		}
		foreach (Session other in older)
		{
			try
			{
				SendOther(other, CMDClient.OTHER_LOGIN, "OTHER_LOGIN", null);
			}
			catch (Exception e) when (e is IOException || e is ObjectDisposedException)
			{
				// The older connection is closing already: the new login goes on.
			}
			lock (other)
			{
				if (other.character != null)
				{
					Leave(other);
					other.character = null;
				}
			}
		}
	}
}
