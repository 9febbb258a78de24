using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The skills' data (DATA_SKILL_INFO); it comes at the login, before "Gameplay" has loaded,
	/// and then waits in SceneLoader.
	/// </summary>
	public void ListDataSkillInfo(object data)
	{
		ListSkillDataPB pb = (ListSkillDataPB)data;
		if (GameManager.Instance == null)
		{
			SceneLoader.Instance.SetDataSkillTemp(pb);
			return;
		}
		SceneLoader.Instance.LoadSkillProperties(pb);
		GameManager.Instance.CallChangeEquipSkill();
	}

	public void SpawnEnemy(object data)
	{
		GameManager.Instance.SpawnEnemy((SpawnEnemyNewPB)data);
	}

	public void RenewEnemy(object data)
	{
		GameManager.Instance.RenewEnemy((EnemyDataPB)data);
	}

	public void EnemyDie(object data)
	{
		GameManager.Instance.EnemyDie(((PBInt)data).Value);
	}

	public void EnemyTpToTarget(object data)
	{
		GameManager.Instance.EnemyTpToTarget((PBEnemyTP)data);
	}

	public void EnemyChaseMove(object data)
	{
		GameManager.Instance.EnemyChaseMove((PBEnemyTP)data);
	}

	public void UpdateHpEnemy(object data)
	{
		GameManager.Instance.UpdateHpEnemy((UpdateValuePB)data);
	}

	public void PlayerAttackTargetSuccess(object data)
	{
		GameManager.Instance.PlayerAttackTargetSuccess((AttackInfoPB)data);
	}

	public void CooldownSkill(object data)
	{
		GameManager.Instance.HandleUpdateCooldownSkill((PBIntIntLong)data);
	}

	/// <summary>
	/// An attack the server refused, with its reason on the notice line.
	/// </summary>
	public void InvalidAttack(object data)
	{
		GameManager.Instance.AttackRefused();
		CanvasNotice.Instance.ShowTextNotice(((PBString)data).Value);
	}

	public void UpdateMana(object data)
	{
		GameManager.Instance.UpdateMana((UpdateValuePB)data);
	}

	public void UpdateHP(object data)
	{
		GameManager.Instance.UpdateHp((UpdateValuePB)data);
	}

	public void UpdateCdHoiPhuc(object data)
	{
		GameManager.Instance.UpdateCdHoiPhuc(((PBLong)data).Value);
	}

	public void EnemyAtackPlayer(object data)
	{
		GameManager.Instance.EnemyAttackPlayer((AttackInfoPB)data);
	}

	public void PlayerDie(object data)
	{
		GameManager.Instance.PlayerDie(((PBLong)data).Value);
	}

	/// <summary>
	/// The player revives (REVIVAL) with full HP: the value is the HP.
	/// </summary>
	public void PlayerRevival(object data)
	{
		GameManager.Instance.PlayerRevival(((PBLong)data).Value);
		GameManager.Instance.CallSub_MyPlayerRevival();
	}

	/// <summary>
	/// After a free revival the player goes home (PLAYER_GO_HOME): the home map's join, taken as
	/// INFOR_ROOM's.
	/// </summary>
	public void PlayerGoHome(object data)
	{
		InfoRoom(data);
	}

	public void DropItem(object data)
	{
		GameManager.Instance.DropItem((ListDropItemPB)data);
	}

	public void ItemAllCanPick(object data)
	{
		GameManager.Instance.ItemAllCanPick(((PBLong)data).Value);
	}

	public void RemoveItemInMap(object data)
	{
		GameManager.Instance.RemoveItemInMap(((PBLong)data).Value);
	}

	public void UpdateExp(object data)
	{
		GameManager.Instance.UpdateExpPlayer((UpdateValuePB)data);
	}

	public void ExpFly(object data)
	{
		GameManager.Instance.ExpFly((ExpInfoPB)data);
	}

	public void PlayerLeveUp(object data)
	{
		GameManager.Instance.PlayerLevelUp((LevelUpPB)data);
	}
}
