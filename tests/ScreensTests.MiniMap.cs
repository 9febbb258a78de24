using System.Reflection;
using TMPro;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ScreensMiniMapTests
{
	// The minimap shows the map name and area that the game sends on joining a map
	// (GameManager.CallSub_UpdateInfoMiniMap); once disposed it no longer follows them.
	[Fact]
	public void MiniMapShowsMapNameSentOnJoin()
	{
		var gm = new GameObject("GameManager").AddComponent<GameManager>();
		var mini = new GameObject("PanelMiniMap").AddComponent<PanelMiniMap>();
		mini.Init();

		gm.CallSub_UpdateInfoMiniMap("Làng Aru", 2);
		Assert.Equal("Làng Aru", Field<TextMeshProUGUI>(mini, "txtMapName").text);
		Assert.EndsWith(": 2", Field<TextMeshProUGUI>(mini, "txtKhuVuc").text);

		mini.Dispose();
		gm.CallSub_UpdateInfoMiniMap("Đảo Kame", 3);
		Assert.Equal("Làng Aru", Field<TextMeshProUGUI>(mini, "txtMapName").text);

		Object.Destroy(mini.gameObject);
		Object.Destroy(gm.gameObject);
	}

	static T Field<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
}
