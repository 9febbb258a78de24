using System.Linq;
using DataResponsePB;
using EvtaNia.Includes;
using Network;
using UnityEngine.UI;
using Xunit;

// The friends popup's enemies: the players who killed this one in PK.
public partial class NetworkTests
{
	// Lost a duel, the player finds the winner in the enemies list (the friends popup's second header).
	[Fact]
	public void DuelLoserFindsTheWinnerAmongItsEnemies()
	{
		GameManager game = EnterWorld("soc_enemy_a", "EnemyA");
		using WirePlayer b = new WirePlayer("soc_enemy_b", "EnemyB");
		b.Send(SendMsgUtils.ASK_PK, new PBIntLong { Key = 0, Value = game.GetMyId() });
		StepUntil(() => CanvasNotice.Instance.yesNoObj.activeSelf);
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		b.Receive(CMDClient.PLAYER_ACCEPT_PK);
		ServerCharacter<PropsInfoPB>("soc_enemy_a", "props").Props[(int)PlayerStats.CURRENT_HP] = 5;
		b.Send(SendMsgUtils.PLAYER_ATTACK, new ClienSendAttackPB { idSkill = 1, targetMainId = game.GetMyId(), listCharacters = new[] { game.GetMyId() } });
		Assert.True(((ResultThachDauPB)b.Receive(CMDClient.THACH_DAU_RESULT)).isWin);

		ClickMenu(menu => menu.btnBanBe);
		TabTinhNang tab = Shown<TabTinhNang>();
		tab.listBtnHeader.Single(btn => btn.name == "BtnLuyenCoQuan").onClick.Invoke();
		StepUntil(() => Shown<FriendUiItem>() != null && Field<TMPro.TextMeshProUGUI[]>(Shown<FriendUiItem>(), "txtName")[0].text == "EnemyB");
	}
}
