using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Ranking: the menu's ranking lists the server's characters by level, as the server ranks them.
public partial class NetworkTests
{
	[Fact]
	public void RankingListsTheServersCharactersByLevel()
	{
		EnterWorld("eco_rank", "Ranked1");
		ClickMenu(menu => menu.btnBxh);
		PopupRanking ranking = UiManager.Instance.GetComponentInChildren<PopupRanking>();
		List<RankingItem> rows = null;
		StepUntil(() => (rows = ranking._scroller.GetComponentsInChildren<RankingItem>().ToList()).Count > 0);
		List<string> names = rows.Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtName").text).ToList();
		Assert.Contains("Ranked1", names);
		List<long> levels = rows.Select(row => long.Parse(Field<TMPro.TextMeshProUGUI>(row, "txtSucManh").text.Replace(",", "").Replace(".", ""))).ToList();
		Assert.Equal(levels.OrderByDescending(level => level), levels);

		// A row's btnShow opens that player's card.
		RankingItem mine = rows.First(row => Field<TMPro.TextMeshProUGUI>(row, "txtName").text == "Ranked1");
		ClickButton(mine, "btnShow");
		Assert.Equal("Ranked1", Field<TMPro.TextMeshProUGUI>(Shown<PopupCommunicate>(), "txtName").text);
	}
}
