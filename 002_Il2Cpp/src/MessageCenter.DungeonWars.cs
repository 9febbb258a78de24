using System;
using DataResponsePB;

/// <summary>
/// The dungeon wars' server messages: Rồng 7 sao's damage board, the clan war's sign-ups, the towers'
/// points.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterDungeonWars(GameSocketHandler handler)
	{
		AddHandler(CMDClient.TOP_DAME_RONG7SAO, handler.DamageRong7Sao);
		AddHandler(CMDClient.NUMBER_DANG_KI_BHC, handler.GetNumberDKBangHoiChien);
		AddHandler(CMDClient.NUM_PLAYER_GIA_TOC_DC, handler.InfoPlayerGiaTocChien);
		AddHandler(CMDClient.POINT_DT_THU_THACH_PLAYER, handler.InfoPoinThapVoTan);
	}

	static partial void ParseDungeonWars(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.TOP_DAME_RONG7SAO:
			type = typeof(ListPBLongString);
			break;
		case CMDClient.NUMBER_DANG_KI_BHC:
		case CMDClient.NUM_PLAYER_GIA_TOC_DC:
		case CMDClient.POINT_DT_THU_THACH_PLAYER:
			type = typeof(PBInt);
			break;
		}
	}
}
