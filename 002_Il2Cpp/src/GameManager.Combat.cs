using System.Collections.Generic;
using DataResponsePB;
using JalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Combat: the enemies of the map, the target, skills and their cooldowns, auto-play, HP and
/// experience, death and revival, drops (the server's messages reach these through
/// GameSocketHandler.Combat.cs).
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
	#region Enemies
	/// <summary>
	/// Shows the enemies of a map join: the kinds (infoEnemys) first, then each enemy of enemyDatas.
	/// </summary>
	private void CreateEnemiesOfMap(InfoMapToPlayerJoinPB pb)
	{
		_enemyManager.RemoveAllEnemy();
		if (pb.infoEnemys != null)
		{
			_enemyManager.AddEnemyInfoPb(pb.infoEnemys.listEnemies);
		}
		foreach (EnemyDataPB data in pb.enemyDatas)
		{
			CreateEnemy(data, _enemyManager.GetEnemyInfo(data.enemyId));
		}
		_itemDropManager.CleanItems();
		foreach (BattleDropItemPB drop in pb.listDrops)
		{
			_itemDropManager.AddItem(drop);
		}
	}

	private void CreateEnemy(EnemyDataPB data, EnemyInfoPB info)
	{
		if (info == null)
		{
			Debug.LogError("CreateEnemy: no info of enemy kind " + data.enemyId);
			return;
		}
		_enemyManager.CreateEnemy(new EnemyProperties(data, info, new List<Vector2>(), 1f));
	}

	/// <summary>
	/// One enemy appears (SPAM_ENEMY), with its kind's data.
	/// </summary>
	public void SpawnEnemy(SpawnEnemyNewPB pb)
	{
		if (pb.enemyInfo != null)
		{
			_enemyManager.AddEnemyInfoPb(pb.enemyInfo);
		}
		CreateEnemy(pb.enemyData, _enemyManager.GetEnemyInfo(pb.enemyData.enemyId));
	}

	/// <summary>
	/// A dead enemy comes back (RENEW_ENEMY).
	/// </summary>
	public void RenewEnemy(EnemyDataPB pb)
	{
		_enemyManager.RenewEnemy(pb);
	}

	/// <summary>
	/// An enemy dies (ENEMY_DIE): its death plays, then it leaves the map.
	/// </summary>
	public void EnemyDie(int idInMap)
	{
		_enemyManager.HandleEnemeDie(idInMap);
	}

	/// <summary>
	/// An enemy's HP (UPDATE_HP_ENEMY): currentValue is its HP now.
	/// </summary>
	public void UpdateHpEnemy(UpdateValuePB pb)
	{
		Enemy enemy = _enemyManager.GetEnemyByIdInMap(pb.Id);
		if (enemy == null)
		{
			return;
		}
		enemy.ChangeHpCurrent(pb.currentValue - enemy.GetProperties().HeathPointCur);
		_onClickManager.WhenChangeHpCurOneEnemy(pb.Id, enemy.GetProperties().HeathPointCur);
	}

	/// <summary>
	/// The enemies the player's attack hit (PLAYER_ATTACK_SUCCESS) play their hit.
	/// </summary>
	public void PlayerAttackTargetSuccess(AttackInfoPB pb)
	{
		pbListTargetEnemies = pb.listTargetEnemies;
		foreach (int idInMap in pb.listTargetEnemies.Keys)
		{
			_enemyManager.HandleEnemyHit(idInMap);
		}
	}

	/// <summary>
	/// An enemy appears beside its target at once (ENEMY_TP_TO_TARGET) or runs to it (ENEMY_CHASE_MOVE).
	/// </summary>
	public void EnemyTpToTarget(PBEnemyTP pb) { _enemyManager.EnemyTpToTarget(pb); }
	public void EnemyChaseMove(PBEnemyTP pb) { _enemyManager.EnemyChaseMove(pb); }

	/// <summary>
	/// An enemy attacks (ENEMY_ATTACK_PLAYER): idAttack is the enemy, the targets its victims.
	/// </summary>
	public void EnemyAttackPlayer(AttackInfoPB pb)
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		_enemyManager.HandleAttack((int)pb.idAttack, myPlayer != null ? myPlayer.transform : null);
	}

	/// <summary>
	/// An enemy left the map: it is no longer the target.
	/// </summary>
	public void OnEnemyRemoved(long idInMap)
	{
		_onClickManager?.WhenRemoveOneEnemy((int)idInMap);
	}
	#endregion

	#region Target
	// The target's listeners wait for Initialize, which builds the click manager.
	public void AddSubSelectTarget(UnityAction<TargetUIInfo> callback) { _onClickManager?.AddSub_SelectTarget(callback); }
	public void RemoveSubSelectTarget(UnityAction<TargetUIInfo> callback) { _onClickManager?.RemoveSub_SelectTarget(callback); }
	public void AddSubOffTarget(UnityAction callback) { _onClickManager?.AddSub_OffTarget(callback); }
	public void RemoveSubOffTarget(UnityAction callback) { _onClickManager?.RemoveSub_OffTarget(callback); }

	private Vector2 MyPosition()
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		return myPlayer != null ? (Vector2)myPlayer.transform.position : Vector2.zero;
	}

	/// <summary>
	/// The HUD's change-target button: the nearest enemy, or the next one when one is the target.
	/// </summary>
	public void ClickChangeTarget()
	{
		_onClickManager.ClickTarget(MyPosition(), !_onClickManager.IsNoTarget(), TypeTarget.Enemy);
	}

	/// <summary>
	/// The HUD's target-player button: the nearest other player.
	/// </summary>
	public void ClickTargetPlayer()
	{
		_onClickManager.ClickFindPlayerByButton(MyPosition());
	}

	/// <summary>
	/// A click on an enemy makes it the target.
	/// </summary>
	public void SelectEnemy(long idInMap)
	{
		_onClickManager.SelectTargetById(idInMap, TypeTarget.Enemy);
	}
	#endregion

	#region Attack
	/// <summary>
	/// Uses a skill on the target (the nearest enemy is picked when there is none; a player it is in a
	/// duel with is hit): false, with the code's notice, when there is no enemy to hit or the skill is
	/// cooling down.
	/// </summary>
	public bool AttackBySkill(int idSkill)
	{
		if (IsSkillOnCooldown(idSkill))
		{
			CanvasNotice.Instance.ShowTextNotice(string.Format(StringConfig.CooldownSkillHasntEnded, Mathf.CeilToInt(GetCooldownSkill(idSkill) / 1000f)));
			return false;
		}
		if (_onClickManager.TargetIsPlayerPk())
		{
			Network.SendMsgUtils.PlayerAttack(idSkill, new long[] { _onClickManager.IdTargetCurrent() });
			return true;
		}
		if (TargetCurrentIsEnemyDie())
		{
			_onClickManager.ClickTarget(MyPosition(), false, TypeTarget.Enemy);
		}
		if (TargetCurrentIsEnemyDie())
		{
			CanvasNotice.Instance.ShowTextNotice(StringConfig.NoTarget);
			return false;
		}
		Network.SendMsgUtils.PlayerAttack(idSkill, new int[] { (int)_onClickManager.IdTargetCurrent() });
		return true;
	}

	/// <summary>
	/// The server refused an attack (INVALID_ATTACK): auto-play may try again, and the skill bar's
	/// buttons are usable.
	/// </summary>
	public void AttackRefused()
	{
		_waitAttackAnswer = false;
		CallChangeEquipSkill();
	}

	private bool IsSkillOnCooldown(int idSkill)
	{
		return GetCooldownSkill(idSkill) > 0;
	}

	/// <summary>
	/// The milliseconds of cooldown left of an equipped skill (0 when ready).
	/// </summary>
	private int GetCooldownSkill(int idSkill)
	{
		foreach (KeyValuePair<int, int> slot in _indexToIdSkill)
		{
			if (slot.Value == idSkill && _currentCooldown.TryGetValue(slot.Key, out int left))
			{
				return left;
			}
		}
		return 0;
	}

	/// <summary>
	/// The player's mana (UPDATE_MANA).
	/// </summary>
	public void UpdateMana(UpdateValuePB pb)
	{
		MyPlayerProperties pp = _playerManager.GetMyPlayer()?.PropertiesMore;
		if (pp == null)
		{
			return;
		}
		pp.ManaPointCur = pb.currentValue;
		CallSubUpdateMyMana(pp.ManaPointCur, pp.ManaPointMax);
	}
	#endregion

	#region Auto
	/// <summary>
	/// Auto-play on or off: while on, each fixed step looks for a target and uses the first ready
	/// skill.
	/// </summary>
	public void SetOpenAuto(bool open)
	{
		if (_openAuto == open)
		{
			return;
		}
		_openAuto = open;
		_waitAttackAnswer = false;
		if (open)
		{
			AddSub_FixUpdate(TickAutoFarm);
		}
		else
		{
			RemoveSub_FixUpdate(TickAutoFarm);
		}
		_subStopAuto?.Invoke(open);
	}

	public bool IsOpenAuto() { return _openAuto; }

	/// <summary>
	/// One fixed step of auto-play: the state it reads, then the farm loop over it.
	/// </summary>
	private void TickAutoFarm()
	{
		RunAutoFarm(new Struct_CheckAutoFarm
		{
			LoadFinish = _readyToPlay,
			MyPlayer = _playerManager.GetMyPlayer(),
			OnClick = _onClickManager,
			SwitchEnemy = () => _onClickManager.ClickTarget(MyPosition(), false, TypeTarget.Enemy),
			FixedFrame = FixedFrame,
			ClickSkill = (idSkill, isBiThuat, isAuto) => AttackBySkill(idSkill),
			IsSkillOnCooldown = (idSkill, isBiThuat) => IsSkillOnCooldown(idSkill)
		});
	}

	/// <summary>
	/// Auto-play's loop: a target when there is none or it died, then the first equipped skill that
	/// is ready and whose mana the player has (the server refuses it without). With no enemy alive
	/// nothing is sent.
	/// </summary>
	private void RunAutoFarm(Struct_CheckAutoFarm check)
	{
		if (!check.LoadFinish || check.MyPlayer == null || check.MyPlayer.IsDie)
		{
			return;
		}
		if (TargetCurrentIsEnemyDie())
		{
			check.SwitchEnemy();
			if (TargetCurrentIsEnemyDie())
			{
				return;
			}
		}
		if (_waitAttackAnswer)
		{
			return;
		}
		foreach (KeyValuePair<int, SkillProperties> slot in GetAllEquipSkill())
		{
			if (!check.IsSkillOnCooldown(slot.Value.IdSkill, false) && slot.Value.ManaCost <= check.MyPlayer.PropertiesMore.ManaPointCur)
			{
				_waitAttackAnswer = check.ClickSkill(slot.Value.IdSkill, false, true);
				return;
			}
		}
	}

	/// <summary>
	/// Set while an attack of auto-play waits for its cooldown from the server, so the next steps
	/// don't send it again.
	/// </summary>
	private bool _waitAttackAnswer;
	#endregion

	#region HP, experience, level
	/// <summary>
	/// The player's HP (UPDATE_HP): currentValue is the HP now.
	/// </summary>
	public void UpdateHp(UpdateValuePB pb)
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		if (myPlayer == null)
		{
			return;
		}
		myPlayer.ChangeHpCurrent(pb.currentValue);
		CallSubUpdateMyHp(pb.currentValue, myPlayer.Properties.HeathPointMax);
	}

	/// <summary>
	/// A level up (LEVEL_UP): the new level and the experience towards the next one.
	/// </summary>
	public void PlayerLevelUp(LevelUpPB pb)
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		if (myPlayer == null)
		{
			return;
		}
		myPlayer.Properties.PlayerLevel = pb.currentLevel;
		myPlayer.PropertiesMore.ExpCurrent = pb.currentExp;
		CallSubUpdateMyExp(true);
	}

	/// <summary>
	/// The texts floating up over the units (the experience gained).
	/// </summary>
	private TextUpManager _textUpManager;

	/// <summary>
	/// Experience gained (EXP_FLY) floats up over each of its players that stands on the map.
	/// </summary>
	public void ExpFly(ExpInfoPB pb)
	{
		if (pb.listCharacters == null)
		{
			return;
		}
		foreach (long id in pb.listCharacters)
		{
			Player player = _playerManager.GetPlayerById(id);
			if (player != null)
			{
				_textUpManager.AddTextUp((Vector2)player.transform.position + Vector2.up, "+" + pb.Exp, Gameplay.GameplayEnum.EffectType.HIT_EXP, 0, TypeTarget.Player);
			}
		}
	}

	/// <summary>
	/// The heal's cooldown (TIME_THUOC_HOI_PHUC), in seconds, for the heal button.
	/// </summary>
	public void AddSub_CdBtnUseHp(UnityAction<float> callback) { _subCdBtnUseHp += callback; }
	public void RemoveSub_CdBtnUseHp(UnityAction<float> callback) { _subCdBtnUseHp -= callback; }
	public void UpdateCdHoiPhuc(long milliseconds) { _subCdBtnUseHp?.Invoke(milliseconds / 1000f); }

	public void AddSub_BtnUseHp(UnityAction<PBIntLong> callback) { _myInventory?.AddSub_BtnUseHp(callback); }
	public void RemoveSub_BtnUseHp(UnityAction<PBIntLong> callback) { _myInventory?.RemoveSub_BtnUseHp(callback); }
	#endregion

	#region Die and revive
	/// <summary>
	/// A player died (PLAYER_DIE); for the local player the death popup opens.
	/// </summary>
	public void PlayerDie(long idPlayer)
	{
		Player player = _playerManager.GetPlayerById(idPlayer);
		if (player == null)
		{
			return;
		}
		player.HandleDie();
		if (idPlayer == GetMyId())
		{
			SetOpenAuto(false);
			CallSub_MyPlayerDie();
		}
	}
	#endregion

	#region Drops
	/// <summary>
	/// Items dropped on the map (DROP_ITEM).
	/// </summary>
	public void DropItem(ListDropItemPB pb)
	{
		foreach (BattleDropItemPB drop in pb.listDrops)
		{
			_itemDropManager.AddItem(drop);
		}
	}

	/// <summary>
	/// An item anyone may pick now (ITEM_ALL_PICK).
	/// </summary>
	public void ItemAllCanPick(long idItem) { _itemDropManager.FreePick(idItem); }

	/// <summary>
	/// An item was picked up (REMOVE_ITEM): it flies to the local player when it was theirs.
	/// </summary>
	public void RemoveItemInMap(long idItem)
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		_itemDropManager.RemoveItem(idItem, myPlayer != null ? myPlayer.transform : null);
	}
	#endregion
}
