// Stand-in for the game's socket server: the welfare tabs (gift codes given out, check-in,
// achievements), the account's passwords and the captcha on the first map join after login.
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;
using Newtonsoft.Json;
using ProtoBuf;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// The gift codes given to the account, and those used (each code once).
		/// </summary>
		public List<string> giftCodes = new List<string>();

		public HashSet<string> usedGiftCodes = new HashSet<string>();

		/// <summary>
		/// The check-in: today's day of the 7 (DiemdanhJson), whether its gift is taken and when.
		/// </summary>
		public int checkInDay = 1;

		public bool checkedIn;

		public DateTime checkInDate;

		public int checkInCount;

		/// <summary>
		/// The second-level password's MD5, once set.
		/// </summary>
		public string passLv2;
	}

	/// <summary>
	/// What a gift code gives: silver and diamonds.
	/// </summary>
	private static ListGiftItemPB GiftCodeReward()
	{
		ListGiftItemPB gifts = new ListGiftItemPB();
		gifts.listGifts.Add(new GeneralItemPB { infoId = (int)ItemType.BAC, Number = 10000 });
		gifts.listGifts.Add(new GeneralItemPB { infoId = (int)ItemType.KIM_CUONG, Number = 10 });
		return gifts;
	}

	/// <summary>
	/// A new character's account gets a gift code (6 letters and digits, as TabGifcode takes).
	/// </summary>
	static partial void CreateCharacterAccount(Character character)
	{
		const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
		char[] code = new char[6];
		for (int i = 0; i < code.Length; i++)
		{
			code[i] = letters[Random.Shared.Next(letters.Length)];
		}
		character.giftCodes.Add(new string(code));
		Console.WriteLine("[game] " + character.name + " is given the gift code " + new string(code));
	}

	static partial void HandleAccount(Session session, int type, byte[] body, ref bool served)
	{
		Character character = session.character;
		string user = session.user;
		switch (type)
		{
		case SendMsgUtils.GET_INFO_GIFT_CODE:
		{
			Console.WriteLine("[game] " + user + " -> GET_INFO_GIFT_CODE");
			ListPBLongString list = new ListPBLongString();
			lock (character)
			{
				foreach (string code in character.giftCodes)
				{
					if (!character.usedGiftCodes.Contains(code))
					{
						list.Lists.Add(new PBLongString { Key = list.Lists.Count, Value = code });
					}
				}
			}
			Send(session.stream, user, CMDClient.LIST_GIFT_CODE, "LIST_GIFT_CODE " + list.Lists.Count + " codes", list);
			break;
		}
		case SendMsgUtils.USE_GIFT_CODE:
		{
			string code = Read<PBString>(body).Value;
			Console.WriteLine("[game] " + user + " -> USE_GIFT_CODE " + code);
			string refusal = null;
			lock (character)
			{
				if (!character.giftCodes.Contains(code))
				{
					refusal = "Mã quà tặng không tồn tại";
				}
				else if (!character.usedGiftCodes.Add(code))
				{
					refusal = "Mã quà tặng đã được sử dụng";
				}
			}
			if (refusal != null)
			{
				Notice(session, refusal);
				break;
			}
			SendReward(session, GiftCodeReward());
			break;
		}
		case SendMsgUtils.PLAYER_GET_INFO_DIEM_DANH:
			Console.WriteLine("[game] " + user + " -> PLAYER_GET_INFO_DIEM_DANH");
			SendCheckIn(session);
			break;
		case SendMsgUtils.PLAYER_GET_GIFT_DIEM_DANH:
		{
			Console.WriteLine("[game] " + user + " -> PLAYER_GET_GIFT_DIEM_DANH");
			giftJson[] gifts = null;
			lock (character)
			{
				NextCheckInDay(character);
				if (!character.checkedIn)
				{
					gifts = CheckInDays()[character.checkInDay - 1].gift;
					character.checkedIn = true;
					character.checkInDate = DateTime.Today;
					character.checkInCount++;
				}
			}
			if (gifts == null)
			{
				Notice(session, "Hôm nay bạn đã điểm danh rồi");
				break;
			}
			ListGiftItemPB reward = new ListGiftItemPB();
			foreach (giftJson gift in gifts)
			{
				reward.listGifts.Add(new GeneralItemPB { infoId = gift.infoId, Number = gift.number });
			}
			SendCheckIn(session);
			SendReward(session, reward);
			break;
		}
		case SendMsgUtils.THANH_TUU_DATA:
		{
			Console.WriteLine("[game] " + user + " -> THANH_TUU_DATA");
			// Progress by the achievements of DataConfig/Json/ThanhTuu.json: the level (1, 2) and
			// the days checked in (3).
			ThanhTuuPB pb = new ThanhTuuPB { listGiftReceiveds = new int[0] };
			pb.Maps[1] = character.main.Level;
			pb.Maps[2] = character.main.Level;
			pb.Maps[3] = character.checkInCount;
			Send(session.stream, user, CMDClient.THANH_TUU, "THANH_TUU", pb);
			break;
		}
		case SendMsgUtils.DOI_MAT_KHAU:
		{
			PBStringString pb = Read<PBStringString>(body);
			Console.WriteLine("[game] " + user + " -> DOI_MAT_KHAU");
			Notice(session, AccountService.ChangePassword(user, pb.Value1, pb.Value2) ? "Đổi mật khẩu thành công" : "Mật khẩu cũ không đúng");
			break;
		}
		case SendMsgUtils.SET_PASS_LV2:
		{
			string pass = Read<PBString>(body).Value;
			Console.WriteLine("[game] " + user + " -> SET_PASS_LV2");
			bool set;
			lock (character)
			{
				set = character.passLv2 == null;
				if (set)
				{
					character.passLv2 = pass;
				}
			}
			Notice(session, set ? "Đặt mật khẩu cấp 2 thành công" : "Tài khoản đã có mật khẩu cấp 2");
			break;
		}
		case SendMsgUtils.CHANGE_PASS_LV2:
		{
			PBStringString pb = Read<PBStringString>(body);
			Console.WriteLine("[game] " + user + " -> CHANGE_PASS_LV2");
			string answer;
			lock (character)
			{
				if (character.passLv2 == null)
				{
					answer = "Tài khoản chưa có mật khẩu cấp 2";
				}
				else if (character.passLv2 != pb.Value1)
				{
					answer = "Mật khẩu cấp 2 cũ không đúng";
				}
				else
				{
					character.passLv2 = pb.Value2;
					answer = "Đổi mật khẩu cấp 2 thành công";
				}
			}
			Notice(session, answer);
			break;
		}
		case SendMsgUtils.SEND_CAPTCHA_SUCCESS:
		{
			string code = Read<PBString>(body).Value;
			Console.WriteLine("[game] " + user + " -> SEND_CAPTCHA_SUCCESS " + code);
			InfoMapToPlayerJoinPB join = null;
			lock (captchas)
			{
				if (captchas.TryGetValue(session, out (string code, InfoMapToPlayerJoinPB join) asked) && asked.code == code)
				{
					captchas.Remove(session);
					captchaPassed.Add(session);
					join = asked.join;
				}
			}
			if (join == null)
			{
				Notice(session, "Mã xác nhận không đúng");
				break;
			}
			SendMapJoin(session, join);
			break;
		}
		default:
			return;
		}
		served = true;
	}

	/// <summary>
	/// The captcha asked of a connection (its code and the map join it holds), and the connections
	/// that have answered theirs.
	/// </summary>
	private static readonly Dictionary<Session, (string code, InfoMapToPlayerJoinPB join)> captchas = new Dictionary<Session, (string code, InfoMapToPlayerJoinPB join)>();

	private static readonly HashSet<Session> captchaPassed = new HashSet<Session>();

	/// <summary>
	/// The first map join after a login waits for a captcha (CHECK_CAPTCHA: key 1, the simple code;
	/// value, the code to type); SEND_CAPTCHA_SUCCESS with the code sends it again, as it was asked
	/// for (this hook runs first, before the others fill it), to be filled and sent.
	/// </summary>
	static partial void FillMapJoinAccount(Session session, InfoMapToPlayerJoinPB join, ref bool held)
	{
		string code = Random.Shared.Next(1000, 10000).ToString();
		lock (captchas)
		{
			if (captchaPassed.Contains(session))
			{
				return;
			}
			captchas[session] = (code, Serializer.DeepClone(join));
		}
		held = true;
		Send(session.stream, session.user, CMDClient.CHECK_CAPTCHA, "CHECK_CAPTCHA " + code, new PBIntString { Key = 1, Value = code });
	}

	/// <summary>
	/// The days of the check-in and their gifts, from the game's own table (Resources/DiemdanhJson.json).
	/// </summary>
	private static List<DiemDanhJson> CheckInDays()
	{
		return JsonConvert.DeserializeObject<List<DiemDanhJson>>(UnityEngine.Resources.Load<UnityEngine.TextAsset>("DiemdanhJson").text);
	}

	/// <summary>
	/// A new day after a taken gift moves the check-in to the next day of the 7.
	/// </summary>
	private static void NextCheckInDay(Character character)
	{
		if (character.checkedIn && character.checkInDate != DateTime.Today)
		{
			character.checkInDay = character.checkInDay % CheckInDays().Count + 1;
			character.checkedIn = false;
		}
	}

	private static void SendCheckIn(Session session)
	{
		PBIntBool pb;
		lock (session.character)
		{
			NextCheckInDay(session.character);
			pb = new PBIntBool { Value1 = session.character.checkInDay, Value2 = session.character.checkedIn };
		}
		Send(session.stream, session.user, CMDClient.INFO_DIEM_DANH, "INFO_DIEM_DANH day " + pb.Value1 + (pb.Value2 ? " taken" : " open"), pb);
	}
}
