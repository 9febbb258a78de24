using System.Linq;
using DataResponsePB;
using TMPro;
using UnityEngine;
using Xunit;

public partial class NetworkTests
{
	// An enemy killed comes back to the players of its own map: the killer, gone to another map by
	// then, sees that map's enemies as they were, while a player in the enemy's map sees it renewed.
	[Fact]
	public void KilledEnemyRenewsOnItsOwnMapOnly()
	{
		GameManager game = EnterWorld("cb_renew", "Renew1");
		using WirePlayer stay = new WirePlayer("cb_renew2", "Renew2");
		// Both of the map's enemies stand (one killed by an earlier test comes back first).
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 2);
		SetServerEnemyHp(1, 10);
		Attack(game, 1);
		StepUntil(() => Enemies(game).GetComponentsInChildren<EnemyVisual>().Length == 1);
		Network.SendMsgUtils.MayDichChuyenThuong("2");
		StepUntil(() => game.IdMapCurrent == 2 && Enemies(game).GetComponentsInChildren<TMP_Text>().Any(t => t.text == "Gau"));
		while (stay.Expect<EnemyDataPB>(CMDClient.RENEW_ENEMY).idInMap != 1)
		{
		}
		for (int i = 0; i < 20; i++)
		{
			PlayerLoopRunner.Step(0.05f);
		}
		Assert.Single(Enemies(game).GetComponentsInChildren<EnemyVisual>());
		Assert.DoesNotContain("Soi", Enemies(game).GetComponentsInChildren<TMP_Text>().Select(t => t.text));
	}
}
