using System.Collections.Generic;
using Xunit;

// Skills: the slots and an upgrade, kept by the server stand-in from the skill table (SkillInfo.json).
public partial class NetworkTests
{
	// A new character has skills 1 and 3 unlocked, 1 in slot 0 and one skill point: slotting 3 reaches
	// the skill bar, a locked skill is refused, an upgrade puts level 2 (id 4) in the slot and spends the
	// only point (the skill tree hears of both), so the next upgrade is refused.
	[Fact]
	public void SkillSlotsAndUpgrade()
	{
		GameManager game = EnterWorld("ch_skills", "Skills1");
		TreeSkilData tree = null;
		game.uiManager.AddHandleLoadItemSkill((data, learning) => tree = data);
		Network.SendMsgUtils.PlayerSetIndexSkill(new Dictionary<int, int> { { 0, 1 }, { 1, 3 } });
		StepUntil(() => game.GetAllEquipSkill().TryGetValue(1, out SkillProperties slot) && slot.IdSkill == 3);
		Network.SendMsgUtils.PlayerSetIndexSkill(new Dictionary<int, int> { { 0, 2 } });
		StepUntil(() => NoticeShows("Chưa học kỹ năng này"));
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
		Network.SendMsgUtils.UpgradeSkill(3);
		StepUntil(() => game.GetAllEquipSkill()[1].IdSkill == 4);
		Assert.Equal(0, tree.diemkn);
		Assert.Equal(new[] { 1, 4 }, tree.skillProperties.ConvertAll(skill => skill.IdSkill));
		Assert.Equal(45, tree.skillProperties[1].DamageSkill);
		Network.SendMsgUtils.UpgradeSkill(1);
		StepUntil(() => NoticeShows("Không đủ điểm kỹ năng"));
		Assert.Equal(1, game.GetAllEquipSkill()[0].IdSkill);
	}
}
