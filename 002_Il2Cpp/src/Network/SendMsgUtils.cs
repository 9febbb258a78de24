using DataResponsePB;

namespace Network
{
	/// <summary>
	/// Client-to-server requests. The constants are the command ids of the client's messages (the
	/// server's ids are in CMDClient); a package carries one in its type field. Each job's requests
	/// stand in a file of their own (SendMsgUtils.<Job>.cs), in the id range it holds: Plumbing 13-39,
	/// Account 40-59, Character 60-99, Partner 100-139, Social 140-179, Economy 180-219, World 220-259,
	/// Combat 260-299, NPC 300-319, Quests 320-339, Dungeon 340-359, Title (skill slots, titles, skins) 360-379, Upgrade 380-399, Events 430-449, Guild (techs, history, ranks) 450-469, Dungeon wars 480-499, Welfare packs 510-529.
	/// </summary>
	public partial class SendMsgUtils
	{
		public const int PING = 0;

		public const int LOGIN = 1;

		public const int CREATE_CHARACTER = 2;

		public const int GET_MY_GUILD = 3;

		public const int PLAYER_SET_INDEX_SKILL = 4;

		public const int LOCK_LIST_ITEM_TRADE = 5;

		public const int CONFIRM_TRADE_ITEM = 6;

		public const int CANCEL_TRADE_ITEM = 7;

		public const int HUY_CONFIRM_TRADE_ITEM = 8;

		public const int USE_GIFT_CODE = 9;

		public const int PLAYER_GET_GIFT_DIEM_DANH = 10;

		public const int DOI_MAT_KHAU = 11;

		public const int CHANGE_PASS_LV2 = 12;

		public static void SendMessage<T>(T data, int target, int type)
		{
			NetworkManager.Instance.SendOut(data, target, type);
		}

		public static void Ping()
		{
			NetworkManager.Instance.SendOut(-1, PING);
		}

		/// <summary>
		/// Logs in on the game socket with the account service's token.
		/// </summary>
		public static void Validate(string token)
		{
			SendMessage(new PBString { Value = token }, 0, LOGIN);
		}

		/// <summary>
		/// Asks for the player's guild.
		/// </summary>
		public static void GetMyGuild()
		{
			NetworkManager.Instance.SendOut(0, GET_MY_GUILD);
		}

		/// <summary>
		/// Equips skills: skill slot -> skill id.
		/// </summary>
		public static void PlayerSetIndexSkill(System.Collections.Generic.Dictionary<int, int> mapVlue)
		{
			SkillDataPB pb = new SkillDataPB();
			foreach (System.Collections.Generic.KeyValuePair<int, int> slot in mapVlue)
			{
				pb.mapSkillSlots[slot.Key] = slot.Value;
			}
			SendMessage(pb, 0, PLAYER_SET_INDEX_SKILL);
		}

		/// <summary>
		/// Locks the offer of a trade: the equipment ids and the items (id -> count).
		/// </summary>
		public static void LockListItemTrade(System.Collections.Generic.List<long> listEquip, System.Collections.Generic.Dictionary<int, long> mapVatPham)
		{
			LockTradeDataPB pb = new LockTradeDataPB { listEquips = listEquip.ToArray() };
			foreach (System.Collections.Generic.KeyValuePair<int, long> item in mapVatPham)
			{
				pb.mapVatPhams[item.Key] = item.Value;
			}
			SendMessage(pb, 0, LOCK_LIST_ITEM_TRADE);
		}

		public static void ConfirmTradeItem()
		{
			NetworkManager.Instance.SendOut(0, CONFIRM_TRADE_ITEM);
		}

		public static void CancelTradeItem()
		{
			NetworkManager.Instance.SendOut(0, CANCEL_TRADE_ITEM);
		}

		public static void HuyConfirmTradeItem()
		{
			NetworkManager.Instance.SendOut(0, HUY_CONFIRM_TRADE_ITEM);
		}

		public static void UseGiftCode(string giftcode)
		{
			SendMessage(new PBString { Value = giftcode }, 0, USE_GIFT_CODE);
		}

		/// <summary>
		/// Takes the day's check-in gift.
		/// </summary>
		public static void PlayerGetGiftDiemDanh()
		{
			NetworkManager.Instance.SendOut(0, PLAYER_GET_GIFT_DIEM_DANH);
		}

		/// <summary>
		/// Changes the account's password: value1 the old one, value2 the new one.
		/// </summary>
		public static void DoiMatKhau(string oldPass, string newPass)
		{
			SendMessage(new PBStringString { Value1 = oldPass, Value2 = newPass }, 0, DOI_MAT_KHAU);
		}

		/// <summary>
		/// Changes the second-level password: value1 the old one, value2 the new one.
		/// </summary>
		public static void ChangePassLv2(string oldPass, string newPass)
		{
			SendMessage(new PBStringString { Value1 = oldPass, Value2 = newPass }, 0, CHANGE_PASS_LV2);
		}
	}
}
