using System;
using DataResponsePB;

/// <summary>
/// The dungeons' server messages: the dungeon's state, its closing, the boss warning, the tournament's
/// sign-ups.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterDungeon(GameSocketHandler handler)
	{
		AddHandler(CMDClient.UPDATE_STATE_BATTLE, handler.UpdateBattleState);
		AddHandler(CMDClient.CLOSE_PHO_BAN, handler.ClosePhoBan);
		AddHandler(CMDClient.BOSS_WARNING, handler.BOSS_WARNING);
		AddHandler(CMDClient.NUMBER_DK_VO_DAI, handler.GetNumberDKVoDai);
	}

	static partial void ParseDungeon(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.UPDATE_STATE_BATTLE:
			type = typeof(BattleStatePB);
			break;
		case CMDClient.BOSS_WARNING:
			type = typeof(BossWarningPB);
			break;
		case CMDClient.NUMBER_DK_VO_DAI:
			type = typeof(PBInt);
			break;
		}
	}
}
