using System;
using DataResponsePB;

/// <summary>
/// The dungeon popup's info panels: a battle's info for the player and the tournament's sign-up.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterDungeonBoards(GameSocketHandler handler)
	{
		AddHandler(CMDClient.INFO_PHO_BAN_PLAYER, handler.GetInfoPhoBan);
		AddHandler(CMDClient.DANG_KI_THANH_CONG_VO_DAI, handler.DangKiThanhCongVoDai);
	}

	static partial void ParseDungeonBoards(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.INFO_PHO_BAN_PLAYER:
		case CMDClient.DANG_KI_THANH_CONG_VO_DAI:
			type = typeof(InfoPhoBanPB);
			break;
		}
	}
}
