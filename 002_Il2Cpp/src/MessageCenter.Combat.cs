using System;
using DataResponsePB;

/// <summary>
/// Combat's server messages: enemies, attacks and cooldowns, HP, mana and experience, death and
/// revival, drops.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterCombat(GameSocketHandler handler)
	{
		AddHandler(CMDClient.DATA_SKILL_INFO, handler.ListDataSkillInfo);
		AddHandler(CMDClient.SPAM_ENEMY, handler.SpawnEnemy);
		AddHandler(CMDClient.RENEW_ENEMY, handler.RenewEnemy);
		AddHandler(CMDClient.ENEMY_DIE, handler.EnemyDie);
		AddHandler(CMDClient.UPDATE_HP_ENEMY, handler.UpdateHpEnemy);
		AddHandler(CMDClient.ENEMY_TP_TO_TARGET, handler.EnemyTpToTarget);
		AddHandler(CMDClient.ENEMY_CHASE_MOVE, handler.EnemyChaseMove);
		AddHandler(CMDClient.PLAYER_ATTACK_SUCCESS, handler.PlayerAttackTargetSuccess);
		AddHandler(CMDClient.COOL_DOWN_SKILL, handler.CooldownSkill);
		AddHandler(CMDClient.INVALID_ATTACK, handler.InvalidAttack);
		AddHandler(CMDClient.UPDATE_MANA, handler.UpdateMana);
		AddHandler(CMDClient.UPDATE_HP, handler.UpdateHP);
		AddHandler(CMDClient.TIME_THUOC_HOI_PHUC, handler.UpdateCdHoiPhuc);
		AddHandler(CMDClient.ENEMY_ATTACK_PLAYER, handler.EnemyAtackPlayer);
		AddHandler(CMDClient.PLAYER_DIE, handler.PlayerDie);
		AddHandler(CMDClient.REVIVAL, handler.PlayerRevival);
		AddHandler(CMDClient.PLAYER_GO_HOME, handler.PlayerGoHome);
		AddHandler(CMDClient.DROP_ITEM, handler.DropItem);
		AddHandler(CMDClient.ITEM_ALL_PICK, handler.ItemAllCanPick);
		AddHandler(CMDClient.REMOVE_ITEM, handler.RemoveItemInMap);
		AddHandler(CMDClient.UPDATE_EXP, handler.UpdateExp);
		AddHandler(CMDClient.LEVEL_UP, handler.PlayerLeveUp);
		AddHandler(CMDClient.EXP_FLY, handler.ExpFly);
	}

	static partial void ParseCombat(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.DATA_SKILL_INFO:
			type = typeof(ListSkillDataPB);
			break;
		case CMDClient.SPAM_ENEMY:
			type = typeof(SpawnEnemyNewPB);
			break;
		case CMDClient.RENEW_ENEMY:
			type = typeof(EnemyDataPB);
			break;
		case CMDClient.ENEMY_DIE:
			type = typeof(PBInt);
			break;
		case CMDClient.UPDATE_HP_ENEMY:
		case CMDClient.UPDATE_MANA:
		case CMDClient.UPDATE_HP:
		case CMDClient.UPDATE_EXP:
			type = typeof(UpdateValuePB);
			break;
		case CMDClient.PLAYER_ATTACK_SUCCESS:
		case CMDClient.ENEMY_ATTACK_PLAYER:
			type = typeof(AttackInfoPB);
			break;
		case CMDClient.COOL_DOWN_SKILL:
			type = typeof(PBIntIntLong);
			break;
		case CMDClient.INVALID_ATTACK:
			type = typeof(PBString);
			break;
		case CMDClient.TIME_THUOC_HOI_PHUC:
		case CMDClient.PLAYER_DIE:
		case CMDClient.REVIVAL:
		case CMDClient.ITEM_ALL_PICK:
		case CMDClient.REMOVE_ITEM:
			type = typeof(PBLong);
			break;
		case CMDClient.DROP_ITEM:
			type = typeof(ListDropItemPB);
			break;
		case CMDClient.LEVEL_UP:
			type = typeof(LevelUpPB);
			break;
		case CMDClient.ENEMY_TP_TO_TARGET:
		case CMDClient.ENEMY_CHASE_MOVE:
			type = typeof(PBEnemyTP);
			break;
		case CMDClient.PLAYER_GO_HOME:
			type = typeof(InfoMapToPlayerJoinPB);
			break;
		case CMDClient.EXP_FLY:
			type = typeof(ExpInfoPB);
			break;
		}
	}
}
