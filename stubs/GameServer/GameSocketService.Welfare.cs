// Stand-in for the game's socket server: the welfare packs: the welfare popup's online-time gifts (the time online today and the gifts taken, from the table the client reads) and the super sale's weekly and cash-back packs (paid with real money: never bought).
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	public const string PHUC_LOI_NOT_YET = "Chưa đủ thời gian online để nhận quà";

	private partial class Character
	{
		/// <summary>
		/// The online-time gifts: when today's time online counts from (the login, or the day's
		/// start for a player online since the day before) and the gifts taken today (their times).
		/// </summary>
		public DateTime onlineSince;

		public DateTime phucLoiDay;

		public List<int> phucLoiTaken = new List<int>();
	}

	/// <summary>
	/// The online-time gifts (time in minutes online, idItem x valueItem).
	/// </summary>
	private static readonly List<PhucLoiOnl_Json> phucLoiOnlTable = UtilityCode.GetListDataJson<PhucLoiOnl_Json>("PhucLoiOnl");

	static partial void FillLoginWelfare(Session session, LoginInfoPB login)
	{
		session.character.onlineSince = DateTime.UtcNow;
	}

	static partial void HandleWelfare(Session session, int type, byte[] body, ref bool served)
	{
		switch (type)
		{
		case SendMsgUtils.PHUC_LOI_DATA:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> PHUC_LOI_DATA");
			SendPhucLoiData(session);
			break;
		case SendMsgUtils.RECEIVE_GIFT_PHUC_LOI_ALL:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> RECEIVE_GIFT_PHUC_LOI_ALL");
			Character character = session.character;
			long online = OnlineSecondsToday(character);
			ListGiftItemPB reward = new ListGiftItemPB();
			foreach (PhucLoiOnl_Json gift in phucLoiOnlTable)
			{
				if (online >= gift.time * 60L && !character.phucLoiTaken.Contains(gift.time))
				{
					character.phucLoiTaken.Add(gift.time);
					reward.listGifts.Add(new GeneralItemPB { infoId = gift.idItem, Number = gift.valueItem });
				}
			}
			// Nothing whose time has come is left to take: too early, or taken already.
			if (reward.listGifts.Count == 0)
			{
				Notice(session, PHUC_LOI_NOT_YET);
				break;
			}
			SendReward(session, reward);
			SendPhucLoiData(session);
			break;
		}
		case SendMsgUtils.GET_INFO_NAP_TUAN:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_NAP_TUAN");
			// The weekly packs are paid with real money, which the billing stand-in never takes.
			Send(session.stream, session.user, CMDClient.INFO_VIP_TUAN, "INFO_VIP_TUAN bought none", new PBListIntInt());
			break;
		case SendMsgUtils.GET_INFO_HOAN_TRA:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_INFO_HOAN_TRA");
			// So are the cash-back packs: none bought, no day taken.
			Send(session.stream, session.user, CMDClient.INFO_HOAN_TRA, "INFO_HOAN_TRA bought none", new PBIntInt());
			break;
		}
	}

	/// <summary>
	/// The seconds online today; a new day (UTC) starts the time and the gifts taken again.
	/// </summary>
	private static long OnlineSecondsToday(Character character)
	{
		DateTime now = DateTime.UtcNow;
		if (character.phucLoiDay != now.Date)
		{
			character.phucLoiDay = now.Date;
			character.phucLoiTaken.Clear();
		}
		DateTime since = character.onlineSince > now.Date ? character.onlineSince : now.Date;
		return (long)(now - since).TotalSeconds;
	}

	private static void SendPhucLoiData(Session session)
	{
		long online = OnlineSecondsToday(session.character);
		PhucLoiDataPB pb = new PhucLoiDataPB { timeOnline = online, listGiftReceiveds = session.character.phucLoiTaken.ToArray() };
		Send(session.stream, session.user, CMDClient.PHUC_LOI_DATA, "PHUC_LOI_DATA online " + online + " s, taken " + string.Join(",", pb.listGiftReceiveds), pb);
	}
}
