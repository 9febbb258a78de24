using System.Linq;
using System.Reflection;
using DataResponsePB;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The disciple, the pet, the dragon's wish, PK and trade: the host's "Gameplay" scene against the
// server stand-in, a second player spoken for by the test on the wire.
public partial class NetworkTests
{
	static T PrivateField<T>(object owner, string name) =>
		(T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

	/// <summary>
	/// The disciple popup's prefab as a scene holds it: its TabUeTho under tabHolder, with the four header buttons.
	/// </summary>
	static void WireUeThoPopup()
	{
		UeThoPopup prefab = Resources.Load<UeThoPopup>("Popup/UeThoPopup");
		Transform tabHolder = PrivateField<Transform>(prefab, "tabHolder");
		if (tabHolder.GetComponentInChildren<TabUeTho>(true) != null)
		{
			return;
		}
		GameObject tabObj = new GameObject("TabUeTho");
		tabObj.transform.SetParent(tabHolder, false);
		TabUeTho tab = tabObj.AddComponent<TabUeTho>();
		for (int i = 0; i < 4; i++)
		{
			GameObject header = new GameObject("btnHeader" + i, typeof(Image), typeof(Button));
			header.transform.SetParent(tabObj.transform, false);
			tab.listBtnHeader.Add(header.GetComponent<Button>());
		}
	}

	// The menu's disciple button opens the disciple popup with the disciple given at creation; summoning
	// shows it beside the player and turns the summon button into the recall button; a second summon
	// of the same disciple is refused by the server, and no second one shows.
	[Fact]
	public void DiscipleIsSummonedBesideThePlayerOnce()
	{
		GameManager game = EnterWorld("pt_detu", "Detu1");
		WireUeThoPopup();
		UiManager ui = UiManager.Instance;
		ui.ShowPopupMenu();
		ui.GetComponentInChildren<PopupMenu>().btnDeTu.onClick.Invoke();
		TabUeTho tab = ui.GetComponentInChildren<TabUeTho>();
		Assert.Equal("Detu1", tab.txtName.text);
		Assert.Equal("Lv.1", tab.txtLevel.text);
		Assert.True(tab.btnTrieuHoi.gameObject.activeSelf);

		tab.btnTrieuHoi.onClick.Invoke();
		Transform players = PrivateField<Transform>(game, "_playersHolder");
		StepUntil(() => players.GetComponentsInChildren<UeThoVisual>().Length == 1 && tab.btnThuHoi.gameObject.activeSelf);
		Assert.Contains("Detu1", players.GetComponentInChildren<UeThoVisual>().GetComponentsInChildren<TMPro.TMP_Text>().Select(t => t.text));
		Assert.False(tab.btnTrieuHoi.gameObject.activeSelf);

		Network.SendMsgUtils.PlayerActiveDetu(tab.currentDetuData.id, (int)Enum_StateDeTu.DI_THEO);
		StepUntil(() => NoticeShows("Đệ tử đã được triệu hồi"));
		Assert.Single(players.GetComponentsInChildren<UeThoVisual>());

		tab.btnThuHoi.onClick.Invoke();
		StepUntil(() => players.GetComponentsInChildren<UeThoVisual>().Length == 0 && tab.btnTrieuHoi.gameObject.activeSelf);
	}
}
