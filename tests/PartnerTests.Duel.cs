using DataResponsePB;
using EvtaNia.Includes;
using Xunit;

// The duel fought: the host's player against a second player spoken for by the test on the wire.
public partial class NetworkTests
{
	// In a duel, the skill used with the other side as the target hits that player (its HP falls by
	// the skill's damage); at 0 HP the duel ends with the result on both sides, and both players'
	// duel state goes.
	[Fact]
	public void DuelEndsWithTheResultWhenOneSidesHpReachesZero()
	{
		GameManager game = EnterWorld("pt_fight", "Fight1");
		PlayerManager players = PlayerManager.Instance;
		using WirePlayer other = new WirePlayer("pt_fight2", "Fight2");
		StepUntil(() => players.GetPlayerById(other.Id) != null);
		Network.SendMsgUtils.AskPk(other.Id, 0);
		other.Receive(CMDClient.PLAYER_ASK_PK);
		other.Send(Network.SendMsgUtils.ACCEPT_PK, new PlayerAcceptPkPB { Accept = true, Player1 = game.GetMyId(), Player2 = other.Id });
		StepUntil(() => players.GetPlayerById(other.Id).GetPvpStage() == GameManager.STATE_THACH_DAU);
		game.SelectPlayer(other.Id);

		// 15 HP: two hits of the skill's 10, the second stopping at 0.
		long hp = 15;
		ServerCharacter<PropsInfoPB>("pt_fight2", "props").Props[(int)PlayerStats.CURRENT_HP] = hp;
		while (hp > 0)
		{
			// The skill (1 s of cooldown on the server) is used again once it is ready.
			System.Diagnostics.Stopwatch ready = System.Diagnostics.Stopwatch.StartNew();
			StepUntil(() => ready.ElapsedMilliseconds > 1050);
			Assert.True(game.AttackBySkill(1));
			UpdateValuePB update = (UpdateValuePB)other.Receive(CMDClient.UPDATE_HP);
			Assert.Equal(System.Math.Max(0, hp - 10), update.currentValue);
			hp = update.currentValue;
		}
		ResultThachDauPB result = (ResultThachDauPB)other.Receive(CMDClient.THACH_DAU_RESULT);
		Assert.False(result.isWin);
		Assert.Equal("Fight1", result.otherName);
		StepUntil(() => NoticeShows("Bạn đã thắng Fight2") && players.GetMyPlayer().GetPvpStage() == 0 && players.GetPlayerById(other.Id).GetPvpStage() == 0);
	}
}
