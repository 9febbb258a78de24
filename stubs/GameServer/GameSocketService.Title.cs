// The game server stand-in's titles and skins: pieces of the equipment table (EquipInfo.json) of type DanhHieu
// and TrangPhuc in the character's bag; the worn ones are its title and skin, told to it and to the others of its map.
using System;
using System.Collections.Generic;
using DataResponsePB;
using Network;

public static partial class GameSocketService
{
	/// <summary>
	/// The title (infoId, 0 none) and the skin (infoId, 0 none) the character wears, as last told.
	/// </summary>
	private partial class Character
	{
		public int danhHieu;
		public int skin;
	}

	/// <summary>
	/// A new character has two titles and a skin in its bag, none worn.
	/// </summary>
	static partial void CreateCharacterTitle(Character character)
	{
		character.bag.Equips.Add(NewEquip(character, (int)Enum_DanhHieu.TanBinh, TypeEquip.DanhHieu, ItemState.TUI_DO));
		character.bag.Equips.Add(NewEquip(character, (int)Enum_DanhHieu.FanCung, TypeEquip.DanhHieu, ItemState.TUI_DO));
		character.bag.Equips.Add(NewEquip(character, (int)TypeEquip.TrangPhuc + 1, TypeEquip.TrangPhuc, ItemState.TUI_DO));
	}

	/// <summary>
	/// The login carries the titles the character has.
	/// </summary>
	static partial void FillLoginTitle(Session session, LoginInfoPB login)
	{
		login.dataMain.listDanhHieuIds = Titles(session.character).ToArray();
	}

	/// <summary>
	/// The players of the map the character joins see its title; it sees theirs (the join's otherPlayers).
	/// A held join (a captcha first) shows nothing until it goes, as for Presence.
	/// </summary>
	static partial void FillMapJoinTitle(Session session, InfoMapToPlayerJoinPB join, ref bool held)
	{
		if (held)
		{
			return;
		}
		foreach (Session other in InMap(session))
		{
			OtherCharacterPB pb = join.otherPlayers.Find(p => p.Id == other.character.id);
			if (pb != null)
			{
				pb.currentDanhHieuId = other.character.danhHieu;
			}
			if (session.character.danhHieu != 0)
			{
				SendOther(other, CMDClient.USE_DANH_HIEU, "USE_DANH_HIEU " + session.character.name + " " + session.character.danhHieu, new PBIntLong { Key = session.character.danhHieu, Value = session.character.id });
			}
		}
	}

	/// <summary>
	/// The title list, a title worn (CHANGE_DANH_HIEU, the title's id) or taken off; after any change of the
	/// bag's states (PLAYER_SET_STATE_ITEM, served by the character's file) the worn title and skin follow.
	/// </summary>
	static partial void HandleTitle(Session session, int type, byte[] body, ref bool served)
	{
		Character character = session.character;
		switch (type)
		{
		case SendMsgUtils.GET_DANH_HIEU_LIST:
			served = true;
			Console.WriteLine("[game] " + session.user + " -> GET_DANH_HIEU_LIST");
			List<int> titles = Titles(character);
			Send(session.stream, session.user, CMDClient.UPDATE_DANH_HIEU, "UPDATE_DANH_HIEU [" + string.Join(", ", titles) + "] worn " + character.danhHieu, new UpdateDanhHieu { listDanhHieuIds = titles.ToArray(), currentDanhHieuId = character.danhHieu });
			return;
		case SendMsgUtils.CHANGE_DANH_HIEU:
		{
			served = true;
			int id = Read<PBInt>(body).Value;
			Console.WriteLine("[game] " + session.user + " -> CHANGE_DANH_HIEU " + id);
			EquipPB title = character.bag.Equips.Find(e => e.Type == (int)TypeEquip.DanhHieu && e.infoId == id);
			if (title == null)
			{
				Notice(session, "Bạn chưa có danh hiệu này.");
				return;
			}
			if (title.State != (int)ItemState.TRANG_BI)
			{
				SetStateItem(session, new PlayerSetStateItemPB { Type = title.Type, idItem = title.Id, State = (int)ItemState.TRANG_BI, Number = 1 });
			}
			break;
		}
		case SendMsgUtils.UNEQUIP_DANH_HIEU:
		{
			served = true;
			Console.WriteLine("[game] " + session.user + " -> UNEQUIP_DANH_HIEU");
			EquipPB title = character.bag.Equips.Find(e => e.Type == (int)TypeEquip.DanhHieu && e.State == (int)ItemState.TRANG_BI);
			if (title != null)
			{
				SetStateItem(session, new PlayerSetStateItemPB { Type = title.Type, idItem = title.Id, State = (int)ItemState.TUI_DO, Number = 1 });
			}
			break;
		}
		case SendMsgUtils.PLAYER_SET_STATE_ITEM:
			break;
		default:
			return;
		}
		TellWorn(session);
	}

	/// <summary>
	/// The ids of the titles in the character's bag.
	/// </summary>
	private static List<int> Titles(Character character)
	{
		lock (character.bag)
		{
			return character.bag.Equips.FindAll(e => e.Type == (int)TypeEquip.DanhHieu).ConvertAll(e => e.infoId);
		}
	}

	/// <summary>
	/// The worn piece of a type's infoId, or 0.
	/// </summary>
	private static int WornOf(Character character, TypeEquip type)
	{
		lock (character.bag)
		{
			return character.bag.Equips.Find(e => e.Type == (int)type && e.State == (int)ItemState.TRANG_BI)?.infoId ?? 0;
		}
	}

	/// <summary>
	/// A title or skin worn or taken off since last told: USE_DANH_HIEU to the character and the others of its
	/// map; its skin as CHARACTER_UPDATE_SKIN to it and UPDATE_SKIN to them (the login's and the map's idSkin).
	/// </summary>
	private static void TellWorn(Session session)
	{
		Character character = session.character;
		int title = WornOf(character, TypeEquip.DanhHieu);
		if (title != character.danhHieu)
		{
			character.danhHieu = title;
			PBIntLong pb = new PBIntLong { Key = title, Value = character.id };
			Send(session.stream, session.user, CMDClient.USE_DANH_HIEU, "USE_DANH_HIEU " + character.name + " " + title, pb);
			foreach (Session other in InMap(session))
			{
				SendOther(other, CMDClient.USE_DANH_HIEU, "USE_DANH_HIEU " + character.name + " " + title, pb);
			}
		}
		int skin = WornOf(character, TypeEquip.TrangPhuc);
		if (skin != character.skin)
		{
			character.skin = skin;
			character.main.idSkin = skin;
			Send(session.stream, session.user, CMDClient.CHARACTER_UPDATE_SKIN, "CHARACTER_UPDATE_SKIN " + skin, new PBInt { Value = skin });
			foreach (Session other in InMap(session))
			{
				SendOther(other, CMDClient.UPDATE_SKIN, "UPDATE_SKIN " + character.name + " " + skin, new PBIntLong { Key = skin, Value = character.id });
			}
		}
	}
}
