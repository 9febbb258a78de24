using System.Collections;
using System.Linq;
using System.Reflection;
using DataResponsePB;
using EvtaNia.Includes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Combat: the enemies of the map, the target and the skill bar, auto-play, the heal, death and
// revival, drops and experience, in the host's "Gameplay" scene against the server stand-in. The
// server's enemies and characters are set up through its state where a job needs a given HP, bag
// or experience.
public partial class NetworkTests
{
	static object ServerState(string name) =>
		typeof(GameSocketService).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

	/// <summary>
	/// The server's combat state of a map (its enemies and drops).
	/// </summary>
	static object ServerMap(int mapId = 1) =>
		typeof(GameSocketService).GetMethod("GetCombatMap", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { mapId });

	/// <summary>
	/// The server's enemy idInMap of a map, its HP set.
	/// </summary>
	static void SetServerEnemyHp(int idInMap, long hp, int mapId = 1)
	{
		object map = ServerMap(mapId);
		foreach (object enemy in (IList)map.GetType().GetField("enemies").GetValue(map))
		{
			if ((int)enemy.GetType().GetField("idInMap").GetValue(enemy) == idInMap)
			{
				enemy.GetType().GetField("hp").SetValue(enemy, hp);
			}
		}
	}

	/// <summary>
	/// The server's character of an account (what it keeps: main, bag, props).
	/// </summary>
	static T ServerCharacter<T>(string user, string field)
	{
		object character = ((IDictionary)ServerState("characters"))[user];
		return (T)character.GetType().GetField(field).GetValue(character);
	}

	static PanelActionBtn ActionButtons() => UiManager.Instance.panelActionBtn;

	static string Text(object owner, string field) => Field<TMP_Text>(owner, field).text;

	static Transform Enemies(GameManager game) => Field<Transform>(game, "_enemiesHolder");

	/// <summary>
	/// Makes an enemy the target (a click on it) and uses the first skill on it.
	/// </summary>
	static void Attack(GameManager game, int idInMap)
	{
		game.SelectEnemy(idInMap);
		StepUntil(() => ActionButtons().ListBtnNhanThuat[0].BtnActive.interactable);
		ActionButtons().ListBtnNhanThuat[0].BtnActive.onClick.Invoke();
	}

	// The map join shows the map's enemies with their names over their heads; an attacked one runs to
	// beside the player; a death takes one off the map and a renewal brings it back.
	[Fact]
	public void EnemiesOfTheMapShowWithTheirNames()
	{
		SetServerEnemyHp(2, 100);
		GameManager game = EnterWorld("cb_enemies", "Enemy1");
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 2);
		string[] names = Enemies(game).GetComponentsInChildren<TMP_Text>().Select(t => t.text).ToArray();
		Assert.Contains("Soi", names);
		Assert.Contains("Gau", names);
		Attack(game, 2);
		EnemyHandle gau = Enemies(game).GetComponentsInChildren<EnemyHandle>().First(e => e.GetIdInMap() == 2);
		StepUntil(() => Vector2.Distance(gau.transform.position, new Vector2(1, 0)) < 0.01f);

		Receive(CMDClient.ENEMY_DIE, new PBInt { Value = 2 });
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 1);
		Receive(CMDClient.RENEW_ENEMY, new EnemyDataPB { idInMap = 2, enemyId = 2, currentHP = 100, maxHp = 100, typeClass = 1 });
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 2);
	}

	// The change-target button picks the nearest enemy and shows its name and HP; a skill lowers the
	// HP, its button stays off while it cools down, and the server refuses a use during the cooldown.
	[Fact]
	public void SkillLowersTheTargetsHpAndCoolsDown()
	{
		SetServerEnemyHp(1, 100);
		GameManager game = EnterWorld("cb_skill", "Skill1");
		PanelInfoCharacter info = UiManager.Instance.panelInfoCharacter;
		ActionButtons().BtnChangeTarget.onClick.Invoke();
		Assert.Equal("Soi", Text(info, "targetTxtName"));
		Assert.Equal("100/100", Text(info, "targetTxtHp"));

		Attack(game, 1);
		StepUntil(() => Text(info, "targetTxtHp") == "90/100");
		Assert.False(ActionButtons().ListBtnNhanThuat[0].BtnActive.interactable);

		Network.SendMsgUtils.PlayerAttack(1, new[] { 1 });
		StepUntil(() => NoticeShows(string.Format(StringConfig.CooldownSkillHasntEnded, 1)));
		StepUntil(() => ActionButtons().ListBtnNhanThuat[0].BtnActive.interactable);
		Assert.Equal("90/100", Text(info, "targetTxtHp"));
	}

	// With auto-play on the target's HP falls without clicks; with no enemy alive there is no target
	// and nothing is sent (no cooldown starts), and a skill's button gets the code's notice.
	[Fact]
	public void AutoPlayAttacksUntilNoEnemyIsLeft()
	{
		SetServerEnemyHp(1, 100);
		GameManager game = EnterWorld("cb_auto", "Auto1");
		PanelInfoCharacter info = UiManager.Instance.panelInfoCharacter;
		ActionButtons().AutoAttackSwich.isOn = true;
		StepUntil(() => Text(info, "targetTxtName") == "Soi" && Text(info, "targetTxtHp") == "90/100");

		Receive(CMDClient.ENEMY_DIE, new PBInt { Value = 1 });
		Receive(CMDClient.ENEMY_DIE, new PBInt { Value = 2 });
		IDictionary cooldowns = Field<IDictionary>(game, "_currentCooldown");
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 0 && cooldowns.Count == 0);
		for (int i = 0; i < 40; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		Assert.Equal(0, cooldowns.Count);
		Assert.True(game.TargetCurrentIsEnemyDie());
		ActionButtons().AutoAttackSwich.isOn = false;
		ActionButtons().ListBtnNhanThuat[0].BtnActive.onClick.Invoke();
		Assert.True(NoticeShows(StringConfig.NoTarget));
		Assert.True(ActionButtons().ListBtnNhanThuat[0].BtnActive.interactable);
	}

	// A healing bean raises the HP and lowers the count by the heal button; a second click while it
	// cools down does nothing.
	[Fact]
	public void HealRaisesTheHpOnceInItsCooldown()
	{
		SetServerEnemyHp(1, 100);
		GameManager game = EnterWorld("cb_heal", "Heal1");
		ServerCharacter<BagPB>("cb_heal", "bag").Resources[(int)Enum_Potions.DAUTHAN_1] = 3;
		ServerCharacter<PropsInfoPB>("cb_heal", "props").Props[(int)PlayerStats.CURRENT_HP] = 20;
		Receive(CMDClient.UPDATE_RESOURCE, new UpdateResourcePB { Resources = { [(int)Enum_Potions.DAUTHAN_1] = 3 } });
		PanelActionBtn buttons = ActionButtons();
		Assert.Equal("3", Text(buttons, "btnHealValue"));

		Button heal = Field<Button>(buttons, "btnHeal");
		heal.onClick.Invoke();
		PanelInfoCharacter info = UiManager.Instance.panelInfoCharacter;
		long max = ServerCharacter<PropsInfoPB>("cb_heal", "props").Props[(int)PlayerStats.MAX_HP];
		StepUntil(() => Text(info, "textHp") == "70/" + max && Text(buttons, "btnHealValue") == "2");
		heal.onClick.Invoke();
		for (int i = 0; i < 20; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		Assert.Equal("70/" + max, Text(info, "textHp"));
		Assert.Equal("2", Text(buttons, "btnHealValue"));
	}

	// An enemy that hits a player with little HP left kills them: the death popup counts down; a
	// paid revival with no diamonds gets the code's notice, the free one brings the player back with
	// full HP, closes the popup and sends them home (the city, map 1). The enemy of the map changed
	// to is a target under an id that the map left had.
	[Fact]
	public void DeathPopupCountsDownAndTheFreeRevivalRestoresHpAtHome()
	{
		SetServerEnemyHp(1, 100, 2);
		GameManager game = EnterWorld("cb_die", "Die1");
		Network.SendMsgUtils.MayDichChuyenThuong("2");
		StepUntil(() => game.IdMapCurrent == 2 && Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 1);
		ServerCharacter<PropsInfoPB>("cb_die", "props").Props[(int)PlayerStats.CURRENT_HP] = 5;
		ServerCharacter<BagPB>("cb_die", "bag").Resources[(int)ItemType.KIM_CUONG] = 0;
		ActionButtons().BtnChangeTarget.onClick.Invoke();
		Assert.Equal("Gau", Text(UiManager.Instance.panelInfoCharacter, "targetTxtName"));
		StepUntil(() => ActionButtons().ListBtnNhanThuat[0].BtnActive.interactable);
		ActionButtons().ListBtnNhanThuat[0].BtnActive.onClick.Invoke();
		StepUntil(() => Object.FindObjectOfType<DiePopup>() != null && Text(Object.FindObjectOfType<DiePopup>(), "txtTime") == "10");
		DiePopup popup = Object.FindObjectOfType<DiePopup>();
		StepUntil(() => Text(popup, "txtTime") == "9");

		Field<Button>(popup, "btnRev").onClick.Invoke();
		StepUntil(() => NoticeShows(StringConfig.KhongDuDiamonDeHoiSinh));
		Assert.True(popup.gameObject.activeSelf);

		Field<Button>(popup, "btnFreeRev").onClick.Invoke();
		long max = ServerCharacter<PropsInfoPB>("cb_die", "props").Props[(int)PlayerStats.MAX_HP];
		StepUntil(() => !popup.gameObject.activeSelf && Text(UiManager.Instance.panelInfoCharacter, "textHp") == max + "/" + max);
		StepUntil(() => game.IdMapCurrent == 1);
	}

	// A kill drops the enemy's item for the killer: a click picks it up into the bag; another
	// player's item is refused with the code's notice.
	[Fact]
	public void KillDropsAnItemThatTheKillerPicksUp()
	{
		SetServerEnemyHp(1, 10);
		GameManager game = EnterWorld("cb_drop", "Drop1");
		Attack(game, 1);
		Transform drops = Field<Transform>(game, "_holderItemDrop");
		ItemDropOnGround Mine() => drops.GetComponentsInChildren<ItemDropOnGround>().FirstOrDefault(d => d.GetBelongPlayer() == game.GetMyId());
		StepUntil(() => Mine() != null);
		Assert.Equal("5", Text(Mine(), "_number"));
		Mine().OnPointerClick(null);
		StepUntil(() => Mine() == null && Text(ActionButtons(), "btnHealValue") == "5");

		BattleDropItemPB other = new BattleDropItemPB { Id = 9001, infoId = 282, Number = 1, playerId = -1 };
		object map = ServerMap();
		((IList)map.GetType().GetField("drops").GetValue(map)).Add(other);
		ListDropItemPB list = new ListDropItemPB();
		list.listDrops.Add(other);
		Receive(CMDClient.DROP_ITEM, list);
		ItemDropOnGround others = drops.GetComponentsInChildren<ItemDropOnGround>().First(d => d.GetBelongPlayer() == -1);
		others.OnPointerClick(null);
		StepUntil(() => NoticeShows(StringConfig.VatPhamThuocVeNguoiKhac));
		Assert.True(others != null && others.gameObject.activeInHierarchy);
	}

	// A map join takes the drops of the map left off the ground (the revival's trip home among them).
	[Fact]
	public void AMapJoinTakesTheDropsOfTheMapLeftAway()
	{
		GameManager game = EnterWorld("cb_dropjoin", "DropJoin1");
		Transform drops = Field<Transform>(game, "_holderItemDrop");
		ListDropItemPB list = new ListDropItemPB();
		list.listDrops.Add(new BattleDropItemPB { Id = 9101, infoId = 282, Number = 1, playerId = -7 });
		Receive(CMDClient.DROP_ITEM, list);
		bool Shown() => drops.GetComponentsInChildren<ItemDropOnGround>().Any(d => d.GetBelongPlayer() == -7);
		Assert.True(Shown());
		Network.SendMsgUtils.MayDichChuyenThuong("2");
		StepUntil(() => game.IdMapCurrent == 2 && !Shown());
	}

	// A kill gives its experience, which floats up over the player for a while; passing the level
	// table's need for the level raises the level on the HUD.
	[Fact]
	public void KillAtTheTablesThresholdRaisesTheLevel()
	{
		SetServerEnemyHp(2, 10);
		GameManager game = EnterWorld("cb_level", "Level1");
		PlayerLevelUpInfo level1 = UtilityCode.LevelUpInfos[1];
		ServerCharacter<MainCharacterPB>("cb_level", "main").Exp = level1.exp - 1;
		Attack(game, 2);
		StepUntil(() => Object.FindObjectOfType<TextUp>() != null);
		Assert.Equal("+120", Object.FindObjectOfType<TextUp>()._text.text);
		StepUntil(() => Text(UiManager.Instance.panelInfoCharacter, "textLevelEXP") == "Lv.2");
		StepUntil(() => Object.FindObjectOfType<TextUp>() == null);
		Assert.Equal(2, ServerCharacter<MainCharacterPB>("cb_level", "main").Level);
	}
}
