using System.Collections;
using System.Linq;
using DataResponsePB;
using Network;
using TMPro;
using Xunit;

// The boss fights: the boss of a dungeon's map as an enemy there, its damage board and its death and
// renewal, through the Gameplay scene and the wire against the game server stand-in.
public partial class NetworkTests
{
	/// <summary>
	/// Sets the seconds after which Douma (the enemy of its map, 101) comes back, and returns the old value.
	/// </summary>
	static int SetDoumaRespawn(int seconds)
	{
		object enemy = ((IList)ServerMap(101).GetType().GetField("enemies").GetValue(ServerMap(101)))[0];
		object row = enemy.GetType().GetField("row").GetValue(enemy);
		int old = (int)row.GetType().GetField("respawn").GetValue(row);
		row.GetType().GetField("respawn").SetValue(row, seconds);
		return old;
	}

	// Douma stands in its map: a hit on it shows the player's damage on the boss panel's board; its
	// death shows it dead in the popup's tab, and its renewal after its time alive again.
	[Fact]
	public void BossHitShowsOnTheBoardAndItsDeathInTheTab()
	{
		SetServerEnemyHp(1, 200, 101);
		int respawn = SetDoumaRespawn(3);
		try
		{
			GameManager gm = EnterWorld("bs_douma", "Boss1");
			StepUntil(() => gm.IdMapCurrent == 1);
			SanDouma douma = OpenPhoBanTab(gm, "SanDouma").GetSanBossDouma();
			StepUntil(() => douma.transform.Find("btnContent").childCount == 1 && RowText(douma).EndsWith("(Boss Hiện Tại)"));
			douma.transform.Find("btnJoinMapBoss").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
			StepUntil(() => gm.IdMapCurrent == 101 && Enemies(gm).GetComponentsInChildren<TMP_Text>().Any(t => t.text == "Douma"));

			Attack(gm, 1);
			PanelPbBoss board = gm.uiManager.panelPbBoss;
			StepUntil(() => Field<TextMeshProUGUI[]>(board, "dames")[0].text == "10" && Text(board, "myDame") == "10");
			Assert.Equal("Boss1", Field<TextMeshProUGUI[]>(board, "names")[0].text);

			SetServerEnemyHp(1, 10, 101);
			Attack(gm, 1);
			StepUntil(() => RowText(douma) == "[Sào huyệt Douma] Douma");
			Assert.Equal("20", Text(board, "myDame"));
			StepUntil(() => RowText(douma).EndsWith("(Boss Hiện Tại)"));
		}
		finally
		{
			SetDoumaRespawn(respawn);
		}
	}

	// The board lists the players in the boss's map, best first, and goes to each of them; a dead
	// boss refuses the join until it renews, with a fresh board.
	[Fact]
	public void BoardRanksThePlayersThereAndTheBossRenewsAfterItsTime()
	{
		SetServerEnemyHp(1, 200, 101);
		int respawn = SetDoumaRespawn(2);
		try
		{
			using WirePlayer first = new WirePlayer("bs_first", "First1");
			using WirePlayer second = new WirePlayer("bs_second", "Second1");
			first.Send(SendMsgUtils.PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA, null);
			first.Expect<ListPBLongString>(CMDClient.TOP_DAME_OMEGA);
			second.Send(SendMsgUtils.PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA, null);
			second.Expect<ListPBLongString>(CMDClient.TOP_DAME_OMEGA);

			SetServerEnemyHp(1, 10, 101);
			second.Send(SendMsgUtils.PLAYER_ATTACK, new ClienSendAttackPB { idSkill = second.login.skillData.mapSkillSlots[0], listEnemies = new[] { 1 } });
			ListPBLongString ranking = first.Expect<ListPBLongString>(CMDClient.TOP_DAME_OMEGA);
			Assert.Equal(("Second1", 10L), (ranking.Lists[0].Value, ranking.Lists[0].Key));
			Assert.Equal(0, ranking.Lists.Single(row => row.Value == "First1").Key);
			Assert.Equal(10, second.Expect<ListPBLongString>(CMDClient.TOP_DAME_OMEGA).Lists[0].Key);
			BossWordlInfoPB dead = first.Expect<BossWordlInfoPB>(CMDClient.INFO_WORLDBOSS);
			Assert.False(dead.Active);
			Assert.Equal("Second1", dead.lastKill);

			first.Send(SendMsgUtils.PLAYER_JOIN_SPECIAL_BY_ID_BOSS_DOUMA, null);
			Assert.Equal(GameSocketService.BOSS_DEAD, first.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
			Assert.True(first.Expect<BossWordlInfoPB>(CMDClient.INFO_WORLDBOSS).Active);
			Assert.All(first.Expect<ListPBLongString>(CMDClient.TOP_DAME_OMEGA).Lists, row => Assert.Equal(0, row.Key));
		}
		finally
		{
			SetDoumaRespawn(respawn);
		}
	}
}
