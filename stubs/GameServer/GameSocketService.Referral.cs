// Stand-in for the game's socket server: the welfare popup's introduction tab. A character's referral
// code is its shown id; it may enter one other character's code once, for a gift of diamonds, and the
// referrer lists it with the commission it gave. Commission is a share of a referred player's paid
// top-ups; the billing stand-in pays none, so nothing adds to it here.
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	private partial class Character
	{
		/// <summary>
		/// The referrer's code (its shown id) the character entered; 0 while it has entered none.
		/// </summary>
		public long gioiThieuId;

		/// <summary>
		/// The characters who entered this one's code: their shown id, name and the commission they gave.
		/// </summary>
		public List<HoaHongChildPB> hoaHongList = new List<HoaHongChildPB>();

		/// <summary>
		/// The commission not yet withdrawn.
		/// </summary>
		public long hoaHongCurrent;
	}

	/// <summary>
	/// The diamonds a character gets for entering a referrer's code.
	/// </summary>
	public const long NHAP_MA_KIM_CUONG = 20;

	static partial void HandleReferral(Session session, int type, byte[] body, ref bool served)
	{
		Character character = session.character;
		string user = session.user;
		switch (type)
		{
		case SendMsgUtils.GET_DATA_HOA_HONG:
			Console.WriteLine("[game] " + user + " -> GET_DATA_HOA_HONG");
			SendHoaHong(session);
			break;
		case SendMsgUtils.NHAP_MA_GIOI_THIEU:
		{
			long code = Read<PBLong>(body).Value;
			Console.WriteLine("[game] " + user + " -> NHAP_MA_GIOI_THIEU " + code);
			Character referrer;
			lock (characters)
			{
				referrer = characters.Values.FirstOrDefault(c => c.main.idShow == code);
			}
			string refusal = null;
			lock (character)
			{
				if (character.gioiThieuId != 0)
				{
					refusal = "Bạn đã nhập mã giới thiệu rồi";
				}
				else if (referrer == null)
				{
					refusal = "Mã giới thiệu không tồn tại";
				}
				else if (referrer == character)
				{
					refusal = "Không thể nhập mã giới thiệu của chính mình";
				}
				else
				{
					character.gioiThieuId = code;
				}
			}
			if (refusal != null)
			{
				Notice(session, refusal);
				break;
			}
			lock (referrer)
			{
				referrer.hoaHongList.Add(new HoaHongChildPB { Id = character.main.idShow, nameMain = character.name });
			}
			ListGiftItemPB gift = new ListGiftItemPB();
			gift.listGifts.Add(new GeneralItemPB { infoId = (int)ItemType.KIM_CUONG, Number = NHAP_MA_KIM_CUONG });
			SendReward(session, gift);
			SendHoaHong(session);
			SendTo(referrer, SendHoaHong);
			break;
		}
		case SendMsgUtils.GET_NGOC_FROM_HOA_HONG:
		{
			Console.WriteLine("[game] " + user + " -> GET_NGOC_FROM_HOA_HONG");
			long amount;
			lock (character)
			{
				amount = character.hoaHongCurrent;
				character.hoaHongCurrent = 0;
			}
			if (amount <= 0)
			{
				Notice(session, "Chưa có hoa hồng để rút");
				break;
			}
			ListGiftItemPB gift = new ListGiftItemPB();
			gift.listGifts.Add(new GeneralItemPB { infoId = (int)ItemType.KIM_CUONG, Number = amount });
			SendReward(session, gift);
			Send(session.stream, user, CMDClient.CURRENT_HOA_HONG, "CURRENT_HOA_HONG 0", new PBLong { Value = 0 });
			break;
		}
		default:
			return;
		}
		served = true;
	}

	/// <summary>
	/// The character's referral data: its code, the referrer's code it entered, the commission left
	/// and all given, and the characters it brought.
	/// </summary>
	private static void SendHoaHong(Session session)
	{
		Character character = session.character;
		HoaHongDataPB pb = new HoaHongDataPB { myMaGioiThieu = character.main.idShow };
		lock (character)
		{
			pb.gioiThieuId = character.gioiThieuId;
			pb.currentValue = character.hoaHongCurrent;
			foreach (HoaHongChildPB child in character.hoaHongList)
			{
				pb.listDatas.Add(new HoaHongChildPB { Id = child.Id, nameMain = child.nameMain, Value = child.Value });
				pb.allValue += child.Value;
			}
		}
		Send(session.stream, session.user, CMDClient.DATA_HOA_HONG, "DATA_HOA_HONG code " + pb.myMaGioiThieu + ", referrer " + pb.gioiThieuId + ", " + pb.listDatas.Count + " referred, commission " + pb.currentValue + "/" + pb.allValue, pb);
	}
}
