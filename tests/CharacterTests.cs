using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using EvtaNia.Includes;
using Xunit;

// The character's jobs, as a user runs them in the world against the server stand-in: the character
// sheet, potential points, the bag, skills, equipment upgrade and the collection book.
public partial class NetworkTests
{
	/// <summary>
	/// Wires a prefab's serialized list as the scene would: count children of the given component
	/// under the prefab's object of that path, named as given.
	/// </summary>
	static List<T> WireList<T>(Component owner, string field, params string[] names) where T : Component
	{
		List<T> list = new List<T>();
		foreach (string name in names)
		{
			GameObject child = new GameObject(name, typeof(RectTransform));
			child.transform.SetParent(owner.transform, false);
			list.Add(child.AddComponent<T>());
		}
		owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(owner, list);
		return list;
	}

	/// <summary>
	/// The character sheet's prefab with its header buttons and equipment slots, as the scene holds them.
	/// </summary>
	static void WireCharacterSheet()
	{
		PopupCharacter prefab = Resources.Load<PopupCharacter>("Popup/PopupCharacter");
		TabNhanVat tab = prefab.GetTabNhanVat();
		WireList<Button>(tab, "listBtnHeader", "BtnHanhTrangTiemNang", "BtnTiemNang", "BtnBiThuat", "BtnNhanThuat", "BtnSoSuuBraverix");
		WireList<ItemSlotUI>(tab, "ListEquipSlot", "slot0", "slot1", "slot2", "slot3", "slot4", "slot5", "slot6");
	}

	static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
	}

	[Fact]
	public void CharacterSheetShowsNameLevelAndPower()
	{
		GameManager game = EnterWorld("ch_sheet", "Sheet1");
		WireCharacterSheet();
		game.uiManager.ShowPopupMenu();
		Field<PopupMenu>(game.uiManager, "popupMenu").btnNhanVat.onClick.Invoke();
		PopupCharacter popup = game.uiManager.GetPopUpCharacter();
		TabNhanVat tab = popup.GetTabNhanVat();
		long power = game.PlayerManager.GetMyPlayer().PropertiesMore.TotalCombatPower;
		Assert.True(power > 0);
		Assert.Equal("Sheet1", Field<TextMeshProUGUI>(tab, "txtName").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(tab, "txtLevel").text);
		Assert.Equal(power.ToString(), Field<TMP_Text>(popup, "_txtSucManh").text);
		// The worn coat fills the first equipment slot.
		Assert.Equal(UtilityCode.GetEquipInfo(4001).id, Field<List<ItemSlotUI>>(tab, "ListEquipSlot")[1].idInfoItem);
	}

	[Fact]
	public void PotentialPointsMoveIntoTheStat()
	{
		GameManager game = EnterWorld("ch_points", "Points1");
		WireCharacterSheet();
		UiTiemNang prefabPoints = Resources.Load<PopupCharacter>("Popup/PopupCharacter").GetTabNhanVat().uiTiemNang;
		foreach (string button in new[] { "btnUpSucManh", "btnUpTheLuc", "btnUpNhanhNhen", "btnUpCharka", "btnUpGiap" })
		{
			Field<Button>(prefabPoints, button).gameObject.AddComponent<Image>();
		}
		game.uiManager.ShowPopUpCharacter();
		TabNhanVat tab = game.uiManager.GetPopUpCharacter().GetTabNhanVat();
		tab.ShowUiTiemNang();
		UiTiemNang points = tab.uiTiemNang;
		Assert.Equal("5", Field<TextMeshProUGUI>(points, "txtPoint").text);
		Assert.Equal("1", Field<TextMeshProUGUI>(points, "txtPointSucManh").text);
		long damage = game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent;

		Field<Button>(points, "btnUpSucManh").onClick.Invoke();
		PopupUpgradeTiemNang popup = game.uiManager.GetPopUpUpgradeTiemNang();
		Assert.True(popup.gameObject.activeSelf);
		Field<TMP_InputField>(popup, "inputFieldValue").text = "0";
		Field<Button>(popup, "BtnSend").onClick.Invoke();
		Assert.True(NoticeShows("Vui lòng nhập điểm tham gia."));

		Field<TMP_InputField>(popup, "inputFieldValue").text = "2";
		Field<Button>(popup, "BtnSend").onClick.Invoke();
		StepUntil(() => Field<TextMeshProUGUI>(points, "txtPoint").text == "3" && game.PlayerManager.GetMyPlayer().PropertiesMore.DamageCurrent > damage);
		Assert.Equal("3", Field<TextMeshProUGUI>(points, "txtPointSucManh").text);
		Assert.False(popup.gameObject.activeSelf);
	}

	// The server keeps the points a request may spend: more than are left changes nothing.
	[Fact]
	public void MorePointsThanLeftAreRefused()
	{
		GameManager game = EnterWorld("ch_toomany", "Many1");
		Network.SendMsgUtils.UpgradeTiemNangPoint((int)PlayerStats.MAX_HP, 6);
		StepUntil(() => NoticeShows("Không đủ điểm tiềm năng."));
		Assert.Equal(5, game.PlayerManager.MyAttributes.AttributesRemain);
		Assert.Equal(1, game.PlayerManager.MyAttributes.Vitality);
	}
}
