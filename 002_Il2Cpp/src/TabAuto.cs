/*
 * Auto-play settings tab. Init builds the map dropdowns from the map provider and wires the
 * listeners. Show calls ReloadAuto to push saved settings from UserPrefs and userData back into
 * the controls, and the Event/Set handlers write user changes back. Close saves the auto config
 * through SuggestionUIManager and hides the tab. _listIdSelectMap links dropdown indices to map
 * ids, and _selectMap.value indexes it directly in several handlers. Init must run before Show,
 * because ReloadAuto looks up map ids in that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class TabAuto : PopupBase
{
	[SerializeField]
	private TMP_Text _textAutoUse;

	[SerializeField]
	private Slider _sliderAutoUse;

	[SerializeField]
	private Button btnAuto;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Button btnClose1;

	[SerializeField]
	private Toggle _toggleHoiSinh;

	[SerializeField]
	private Toggle _toggleDanhTra;

	[SerializeField]
	private TMP_Dropdown _autoPickup;

	[SerializeField]
	private TMP_Dropdown _autoPotion;

	[SerializeField]
	private Toggle _toggleLogin;

	[SerializeField]
	private TMP_Dropdown _selectMap;

	/// <summary>
	/// Holds map ids in option order: channel maps (the ones listed in _selectMap) come first, then
	/// maps without channels. A _selectMap index therefore points at the matching id.
	/// </summary>
	private List<int> _listIdSelectMap = new List<int>();

	[SerializeField]
	private GameObject _objSelectChannel;

	[SerializeField]
	private TMP_Dropdown _selectChannel;

	[SerializeField]
	private GameObject _objSelectAtkEnemyLevel;

	/// <summary>
	/// Maps map id to option index and back. Both loops in Init write into these, and each loop
	/// counts its index from zero.
	/// </summary>
	private Dictionary<int, int> keyToIndexMap = new Dictionary<int, int>();

	private Dictionary<int, int> indexToKeyMap = new Dictionary<int, int>();

	[SerializeField]
	private TMP_Dropdown _selectAtkEnemyLevel;

	[SerializeField]
	private TMP_Text _textUeThoAutoUse;

	[SerializeField]
	private Slider _sliderUeThoAutoUse;

	[SerializeField]
	private TMP_Dropdown _autoPotionUeTho;

	/// <summary>
	/// Saves the auto config before hiding the base tab, then re-enables the suggestion toggle.
	/// </summary>
	public override void Close()
	{
		Singleton<SuggestionUIManager>.Instance.SaveConfigAuto();
		mUIManager.OpenTabBase(false);
		Singleton<SuggestionUIManager>.Instance.suggestionPopupToggle.SetEnableToggle();
	}

	public override void Dispose()
	{
		Destroy(gameObject);
	}

	public override void Init(UiManager _uiManager)
	{
		mUIManager = _uiManager;
		// The player level is read once from this clone so maps above it can be marked.
		m2Player m2Player = PetworldRoot.Model.playerData.cloneM2Player();
		List<MapInfo> list = new List<MapInfo>();
		List<MapInfo> list2 = new List<MapInfo>();
		// Maps with a channel array go to the main map dropdown; the rest go to the enemy-level
		// dropdown.
		foreach (MapInfo value in PetworldRoot.Model.mapInfoProvider.itemDit.Values)
		{
			if (value.arrChannel != null)
			{
				list.Add(value);
			}
			else
			{
				list2.Add(value);
			}
		}
		// Sorts highest level first: comparing b minus a puts level 40 before level 10.
		list.Sort((MapInfo a, MapInfo b) => b.mapLevel - a.mapLevel);
		list2.Sort((MapInfo a, MapInfo b) => b.mapLevel - a.mapLevel);
		this._selectMap.ClearOptions();
		this._selectAtkEnemyLevel.ClearOptions();
		this._listIdSelectMap.Clear();
		// Fresh dictionaries on every Init, so stale ids from an earlier call do not remain.
		this.keyToIndexMap = new Dictionary<int, int>();
		this.indexToKeyMap = new Dictionary<int, int>();
		int num = 0;
		foreach (MapInfo item in list)
		{
			int mapLevel = item.mapLevel;
			int mapId = item.mapId;
			// The level gap is clamped at zero. A map at level 35 with the player at 30 gives 5
			// and shows "35 (+5)" in orange; a map at or below the player's level shows the plain
			// number.
			int num2 = Math.Max(item.mapLevel - m2Player.level, 0);
			string arg = mapLevel.ToString();
			if (num2 > 0)
			{
				arg = $"{mapLevel} (<color=#FF6600>+{num2}</color>)";
			}
			// The second line of the option joins every channel string with commas. arrChannel is
			// non-null here because of the split above.
			this._selectMap.options.Add(new TMP_Dropdown.OptionData(ConfigText.GetDefinition("MAP_THANH") + " <b>" + item.mapName + "</b> - " + ConfigText.GetDefinition("CP") + " <size=28>" + arg + "</size>\r\n\r\n<color=#FF9900FF>" + ConfigText.GetDefinition("CHANNEL") + "</color> <size=26>" + string.Join(", ", item.arrChannel) + "</size>"));
			this.keyToIndexMap[mapId] = num;
			this.indexToKeyMap[num] = mapId;
			this._listIdSelectMap.Add(mapId);
			num++;
		}
		int num3 = 0;
		foreach (MapInfo item2 in list2)
		{
			int mapLevel2 = item2.mapLevel;
			int mapId2 = item2.mapId;
			int num4 = Math.Max(item2.mapLevel - m2Player.level, 0);
			string arg2 = mapLevel2.ToString();
			if (num4 > 0)
			{
				arg2 = $"{mapLevel2} (<color=#FF6600>+{num4}</color>)";
			}
			this._selectAtkEnemyLevel.options.Add(new TMP_Dropdown.OptionData(ConfigText.GetDefinition("MAP_THANH") + " <b>" + item2.mapName + "</b> - " + ConfigText.GetDefinition("CP") + " <size=28>" + arg2 + "</size>"));
			this.keyToIndexMap[mapId2] = num3;
			this.indexToKeyMap[num3] = mapId2;
			this._listIdSelectMap.Add(mapId2);
			num3++;
		}
		_selectMap.onValueChanged.AddListener(EventChangeMap);
		_selectChannel.onValueChanged.AddListener(EventChangeChannelMap);
		_selectAtkEnemyLevel.onValueChanged.AddListener(EventChangeAtkEnemyLevel);
		// The pick and potion dropdowns are cleared before adding, so each keeps a single handler
		// from this class across repeated Init calls.
		_autoPickup.onValueChanged.RemoveAllListeners();
		_autoPickup.onValueChanged.AddListener(EventPick);
		_autoPotion.onValueChanged.RemoveAllListeners();
		_autoPotion.onValueChanged.AddListener(EventPotions);
		_autoPotionUeTho.onValueChanged.RemoveAllListeners();
		_autoPotionUeTho.onValueChanged.AddListener(EventPotionsUeTho);
		// Slider ranges are set before the stored values are applied, so the handlers clamp
		// against the configured bounds.
		if (_textAutoUse != null && _sliderAutoUse != null)
		{
			_textAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_POTION_VALUE");
			_sliderAutoUse.minValue = UserPrefsConst.MinPercentUsePotionAuto;
			_sliderAutoUse.maxValue = UserPrefsConst.MaxPercentUsePotionAuto;
			_sliderAutoUse.onValueChanged.AddListener(SetSliderAutoUse);
			_textUeThoAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_UETHO_POTION_VALUE");
			_sliderUeThoAutoUse.minValue = UserPrefsConst.MinPercentUsePotionAutoUeTho;
			_sliderUeThoAutoUse.maxValue = UserPrefsConst.MaxPercentUsePotionAutoUeTho;
			_sliderUeThoAutoUse.onValueChanged.AddListener(SetSliderUeThoAutoUse);
			// Applies the stored percentages through the handlers. These clamp the value and save
			// only when its integer part differs.
			SetSliderAutoUse(UserPrefs.GetFloat(UserPrefsConst.PercentUsePotionAuto));
			SetSliderUeThoAutoUse(UserPrefs.GetFloat(UserPrefsConst.PercentUsePotionAutoUeTho));
		}
		_toggleHoiSinh.isOn = PetworldRoot.Model.userData.AutoHoiSinh;
		_toggleHoiSinh.onValueChanged.AddListener(SetAutoHoiSinh);
		// Both sub-selectors start hidden. ReloadAuto or EventChangeMap shows the channel selector
		// when the chosen map has channels.
		_objSelectAtkEnemyLevel.SetActive(false);
		_objSelectChannel.SetActive(false);
	}

	/// <summary>
	/// Flips the stored flag rather than reading arg0, then refreshes the auto icon. This relies on
	/// the flag matching the toggle, which ReloadAuto sets before wiring this listener.
	/// </summary>
	private void SetAutoDanhTra(bool arg0)
	{
		PetworldRoot.Model.userData.AutoDanhTra = !PetworldRoot.Model.userData.AutoDanhTra;
		mUIManager.OnUpdateSetIconAutoDanh();
	}

	/// <summary>
	/// Uses the same flip pattern: it enables auto login when it is currently off and disables it
	/// otherwise, ignoring arg0.
	/// </summary>
	private void SetAutoLogin(bool arg0)
	{
		if (PetworldRoot.Model.userData.AutoLogin)
		{
			Singleton<SuggestionUIManager>.Instance.SetAutoLogin(isEnable: false);
		}
		else
		{
			Singleton<SuggestionUIManager>.Instance.SetAutoLogin(isEnable: true);
		}
	}

	/// <summary>
	/// Toggles AutoHoiSinh from its current stored value, not from arg0.
	/// </summary>
	private void SetAutoHoiSinh(bool arg0)
	{
		if (PetworldRoot.Model.userData.AutoHoiSinh)
		{
			PetworldRoot.Model.userData.SetAutoHoiSinh(false);
		}
		else
		{
			PetworldRoot.Model.userData.SetAutoHoiSinh(true);
		}
	}

	/// <summary>
	/// Applies the same flip to the UeTho flag through its setter.
	/// </summary>
	private void SetAutoHoiSinhUeTho(bool arg0)
	{
		if (PetworldRoot.Model.userData.AutoHoiSinhUeTho)
		{
			PetworldRoot.Model.userData.SetAutoHoiSinhUeTho(false);
		}
		else
		{
			PetworldRoot.Model.userData.SetAutoHoiSinhUeTho(true);
		}
	}

	/// <summary>
	/// ReloadAuto runs first, so the controls hold saved values before the tab opens.
	/// </summary>
	public override void Show()
	{
		ReloadAuto();
		mUIManager.OpenTabBase(true, 0.4f);
	}

	/// <summary>
	/// Index 0 stores PickQuality.None, index 1 picks by bag flags, and any other index opens a
	/// quality chooser popup.
	/// </summary>
	private void EventPick(int i)
	{
		// Handed to the chooser popup as a callback. It sets value rather than calling
		// SetValueWithoutNotify, so when the index changes it re-enters EventPick with 0 and
		// stores None.
		UnityAction<bool> onValueChanged = delegate
		{
			_autoPickup.value = 0;
		};
		if (i == 0)
		{
			UserPrefs.SetInt(UserPrefsConst.QualityPickItemAutoInt, (int)PickQuality.None);
		}
		else if (i == 1)
		{
			int num = 0;
			int num2 = 0;
			// The two helper checks decide which flag bits get stored.
			bool num3 = AutoUseSkillToolHelperPetWorld.IsPickUpSpace();
			bool flag = AutoUseSkillToolHelperPetWorld.IsPickUpReroll();
			// When neither is chosen, the code warns, re-saves the current stored value (default
			// 4) and silently restores the dropdown to that index.
			if (!num3 && !flag)
			{
				Singleton<UIManager>.Instance.ShowAlertPopup(ConfigText.GetDefinition("ALERT_AUTO_PICK_FAV_NONE_SELECTED"), OkCallback: null, CancelCallback: null);
				UserPrefs.SetInt(UserPrefsConst.QualityPickItemAutoInt, UserPrefs.GetInt(UserPrefsConst.QualityPickItemAutoInt, 4));
				_autoPickup.SetValueWithoutNotify(UserPrefs.GetInt(UserPrefsConst.QualityPickItemAutoInt, 4));
			}
			else
			{
				if (num3)
				{
					// The bits combine: space alone stores 64, reroll alone 128, and both 192.
					// ReloadAuto maps all three to index 1.
					num |= 0x40;
				}
				if (flag)
				{
					num |= 0x80;
				}
				UserPrefs.SetInt(UserPrefsConst.QualityPickItemAutoInt, num);
				// The message lists the chosen kinds, separated by a comma when both are set,
				// between the start and end texts.
				string text = ConfigText.GetDefinition("ALERT_AUTO_PICK_START") + ": ";
				if (num3)
				{
					text += ConfigText.GetDefinition("SUB_BAG_SPACE_SHIP");
					num2 = 1;
				}
				if (flag)
				{
					if (num2 > 0)
					{
						text += ", ";
					}
					text += ConfigText.GetDefinition("SUB_BAG_REROLL");
				}
				text += " " + ConfigText.GetDefinition("ALERT_AUTO_PICK_END");
				// num is already saved above; the callback passed as the third argument saves the
				// same value again.
				Singleton<UIManager>.Instance.ShowAlertPopup(text, null, delegate
				{
					UserPrefs.SetInt(UserPrefsConst.QualityPickItemAutoInt, num);
				});
			}
		}
		else
		{
			// Each entry pairs a label with the int stored when that entry is chosen. The same
			// ints appear in ReloadAuto's mapping back to dropdown indices.
			List<(string, int)> pickOptions = new List<(string, int)>
			{
				(ConfigText.GetDefinition("PICK_TITLE_1"), 0),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.TienToc), 16),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.hoangkim), 8),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.tim), 6),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.lua), 5),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.xanhdauMM), 17),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.xanhthienthanh), 18),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.xanhha), 15),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.xanhduong), 12),
				(AutoUseSkillToolHelperPetWorld.GetTextQuality(CastleColor.xanhlan), 10)
			};
			Singleton<UIManager>.Instance.ShowAlertPopupQualityPickUpItemHandle(ConfigText.GetDefinition("AUTO_BTN_CHOOSE"), " ", delegate(int p)
			{
				UserPrefs.SetInt(UserPrefsConst.QualityPickItemAutoInt, p);
			}, ShowDarkBg: false, null, onValueChanged, pickOptions);
		}
	}

	/// <summary>
	/// A non-zero index turns auto potion on and records the currently selected map and channel.
	/// Channel index 0 stores 0; otherwise the option text is parsed, so option "3" stores 3.
	/// </summary>
	private void EventPotions(int i)
	{
		if (i == 0)
		{
			PetworldRoot.Model.userData.IsAutoPotion = false;
		}
		else
		{
			// Requires _selectMap.value to fall within _listIdSelectMap, which Init fills.
			int mapInfo = _listIdSelectMap[_selectMap.value];
			int num = 0;
			if (_selectChannel.value != 0)
			{
				num = int.Parse(_selectChannel.options[_selectChannel.value].text);
			}
			PetworldRoot.Model.userData.mapAutoUse = mapInfo;
			PetworldRoot.Model.userData.mapChannelAutoUse = num;
			PetworldRoot.Model.userData.IsAutoPotion = true;
		}
	}

	/// <summary>
	/// Follows the same flow as EventPotions, but stores through the userData UeTho setters.
	/// </summary>
	private void EventPotionsUeTho(int i)
	{
		if (i == 0)
		{
			PetworldRoot.Model.userData.SetAutoUsePotionUeTho(false);
		}
		else
		{
			PetworldRoot.Model.userData.SetMapAutoUseUeTho(_listIdSelectMap[_selectMap.value]);
			PetworldRoot.Model.userData.SetKenhMapAutoUseUeTho((_selectChannel.value != 0) ? int.Parse(_selectChannel.options[_selectChannel.value].text) : 0);
			PetworldRoot.Model.userData.SetAutoUsePotionUeTho(true);
		}
	}

	/// <summary>
	/// Rebuilds the channel options for the chosen map. Entry 0 is the list-channel label, followed
	/// by every integer from the first to the last arrChannel entry. Channels "1".."5" give options
	/// 1 to 5 at indices 1 to 5, even if the array skips numbers.
	/// </summary>
	private void EventChangeMap(int i)
	{
		_objSelectChannel.SetActive(false);
		bool flag = false;
		if (PetworldRoot.Model.mapInfoProvider.itemDit.ContainsKey(_listIdSelectMap[i]))
		{
			List<int> autoChannelIndex = new List<int> { 0 };
			_selectChannel.ClearOptions();
			_selectChannel.options.Add(new TMP_Dropdown.OptionData(ConfigText.GetDefinition("COMMAND_PW_AUTO_LIST_CHANNEL")));
			MapInfo mapInfo = PetworldRoot.Model.mapInfoProvider.itemDit[_listIdSelectMap[i]];
			if (mapInfo.arrChannel != null)
			{
				flag = true;
				int value = int.Parse(mapInfo.arrChannel[0]);
				int value2 = int.Parse(mapInfo.arrChannel.Last());
				for (int j = value; j <= value2; j++)
				{
					autoChannelIndex.Add(j);
					_selectChannel.options.Add(new TMP_Dropdown.OptionData(j.ToString()));
				}
				// Selects the saved channel if it is in the list, or index 0 otherwise. Setting
				// value here fires EventChangeChannelMap when the index changes.
				int num = autoChannelIndex.IndexOf(PetworldRoot.Model.userData.mapChannelAutoUse);
				_selectChannel.value = ((num >= 0) ? num : 0);
			}
		}
		// The channel selector stays hidden unless the map was found and has channels.
		_objSelectChannel.SetActive(flag);
	}

	/// <summary>
	/// Only logs the choice; index 0 stands for the label entry, not a channel.
	/// </summary>
	private void EventChangeChannelMap(int i)
	{
		if (i == 0)
		{
			UnityEngine.Debug.Log("Value 0 => Kênh Map tự cày: Auto VIP/ spam vào map | Value: " + i);
		}
		else
		{
			UnityEngine.Debug.Log("Value " + i + " => Kênh Map tự cày: " + _selectChannel.options[i].text + " | Value: " + i);
		}
	}

	/// <summary>
	/// Listener for the enemy-level dropdown; it does nothing with the index.
	/// </summary>
	private void EventChangeAtkEnemyLevel(int selectedIndex)
	{
	}

	/// <summary>
	/// Clamps to the slider range, then writes to userData only when the integer part changes.
	/// Moving from 30.2 to 30.8 therefore saves nothing new.
	/// </summary>
	private void SetSliderUeThoAutoUse(float newValue)
	{
		newValue = Mathf.Clamp(newValue, _sliderUeThoAutoUse.minValue, _sliderUeThoAutoUse.maxValue);
		_textUeThoAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_UETHO_POTION_VALUE");
		if ((int)PetworldRoot.Model.userData.PercentUsePotionAutoUeTho != (int)newValue)
		{
			PetworldRoot.Model.userData.SetPercentUsePotionAutoUeTho((int)newValue);
			_textUeThoAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_UETHO_POTION_VALUE");
			Debug.Log($"[Auto Use Potion] %HP/MP Sử Dụng: {newValue}");
		}
	}

	/// <summary>
	/// Same pattern as the UeTho slider, but it compares and stores through UserPrefs and keeps the
	/// clamped float as it is.
	/// </summary>
	private void SetSliderAutoUse(float newValue)
	{
		newValue = Mathf.Clamp(newValue, _sliderAutoUse.minValue, _sliderAutoUse.maxValue);
		_textAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_POTION_VALUE");
		if ((int)UserPrefs.GetFloat(UserPrefsConst.PercentUsePotionAuto) != (int)newValue)
		{
			UserPrefs.SetFloat(UserPrefsConst.PercentUsePotionAuto, newValue);
			_textAutoUse.text = ConfigText.GetDefinition("AUTO_TITLE_POTION_VALUE");
			Debug.Log($"[Auto Use Potion] %HP/MP Sử Dụng: {newValue}");
		}
	}

	/// <summary>
	/// Pushes every saved setting into the controls. The pick and potion dropdowns use
	/// SetValueWithoutNotify, so loading them does not run their handlers.
	/// </summary>
	private void ReloadAuto()
	{
		// Converts the stored pick value back to a dropdown index. 64, 128 and 192 map to index 1;
		// any value not listed shows index 0.
		_autoPickup.SetValueWithoutNotify(UserPrefs.GetInt(UserPrefsConst.QualityPickItemAutoInt) switch
		{
			1 => 0, 
			64 => 1, 
			128 => 1, 
			192 => 1, 
			4 => 2, 
			16 => 3, 
			8 => 4, 
			6 => 5, 
			5 => 6, 
			17 => 7, 
			18 => 8, 
			15 => 9, 
			12 => 10, 
			10 => 11, 
			_ => 0, 
		});
		_autoPotion.SetValueWithoutNotify(PetworldRoot.Model.userData.IsAutoPotion ? 1 : 0);
		_autoPotionUeTho.SetValueWithoutNotify(PetworldRoot.Model.userData.AutoUsePotionUeTho ? 1 : 0);
		// The HoiSinh and DanhTra toggles get their state before their listeners are rebuilt, so
		// only the fresh flip handlers stay attached afterwards.
		_toggleHoiSinh.isOn = PetworldRoot.Model.userData.AutoHoiSinh;
		_toggleHoiSinh.onValueChanged.RemoveAllListeners();
		_toggleHoiSinh.onValueChanged.AddListener(SetAutoHoiSinh);
		_toggleDanhTra.isOn = PetworldRoot.Model.userData.AutoDanhTra;
		_toggleDanhTra.onValueChanged.RemoveAllListeners();
		_toggleDanhTra.onValueChanged.AddListener(SetAutoDanhTra);
		// Re-saves the current auto login flag and the tutorial data, with timeAutoLogin rebuilt
		// from the toggle's LastedTime plus a fixed suffix.
		bool isAutoLogin = PetworldRoot.Model.userData.AutoLogin;
		PopupSuggestion popupSuggestion = Singleton<SuggestionUIManager>.Instance.popupSuggestion;
		UserDataTutorial userDataTutorial = popupSuggestion.TutorialController.UserDataTutorial;
		userDataTutorial.timeAutoLogin = popupSuggestion.GetToggle().LastedTime + "@0@9";
		PetworldRoot.Model.userData.setAutoLogin(isAutoLogin);
		PetworldRoot.Model.userData.setUserDataTutorial(userDataTutorial);
		// isOn is set after the listener is attached, so a change in the shown state here calls
		// SetAutoLogin.
		_toggleLogin.onValueChanged.RemoveAllListeners();
		_toggleLogin.onValueChanged.AddListener(SetAutoLogin);
		_toggleLogin.isOn = !Singleton<SuggestionUIManager>.Instance.popupSuggestion.IsDungTaiDiem;
		// Sliders load only when a key exists. Setting value fires the slider handlers, which
		// clamp it.
		if (UserPrefs.HasKey(UserPrefsConst.PercentUsePotionAuto))
		{
			_sliderAutoUse.value = UserPrefs.GetFloat(UserPrefsConst.PercentUsePotionAuto);
		}
		if (UserPrefs.HasKey(UserPrefsConst.PercentUsePotionAutoUeTho))
		{
			_sliderUeThoAutoUse.value = UserPrefs.GetFloat(UserPrefsConst.PercentUsePotionAutoUeTho);
		}
		bool flag = false;
		int mapAutoUse = PetworldRoot.Model.userData.mapAutoUse;
		// The channel options are rebuilt the same way as in EventChangeMap: a label at index 0,
		// then one entry per channel number.
		_selectChannel.ClearOptions();
		_selectChannel.options.Add(new TMP_Dropdown.OptionData(ConfigText.GetDefinition("COMMAND_PW_AUTO_LIST_CHANNEL")));
		// A value of -1 means no saved map, and an id missing from the provider is treated the
		// same way.
		if (mapAutoUse != -1 && PetworldRoot.Model.mapInfoProvider.itemDit.ContainsKey(mapAutoUse))
		{
			int num = _listIdSelectMap.IndexOf(mapAutoUse);
			// An id not found in the list falls back to index 0.
			_selectMap.SetValueWithoutNotify((num >= 0) ? num : 0);
			UnityEngine.Debug.Log($"[Select Auto Map] Id Map: {mapAutoUse} | Value: {num}");
			flag = true;
			MapInfo mapInfo = PetworldRoot.Model.mapInfoProvider.itemDit[mapAutoUse];
			int value2 = int.Parse(mapInfo.arrChannel[0]);
			int value3 = int.Parse(mapInfo.arrChannel.Last());
			for (int i = value2; i <= value3; i++)
			{
				_selectChannel.options.Add(new TMP_Dropdown.OptionData(i.ToString()));
			}
		}
		else
		{
			// Setting value normally, not silently, runs EventChangeMap when the index changes.
			_selectMap.value = 0;
			flag = false;
		}
		// The channel index comes from the saved channel, with arrChannel[0] at index 1. For
		// channels 2..6 with 4 saved, the index is 4 - 2 + 1 = 3. A saved 0 on a range starting at
		// 0 picks index 1; other cases show index 0.
		if (flag && PetworldRoot.Model.userData.mapChannelAutoUse == 0 && int.Parse(PetworldRoot.Model.mapInfoProvider.itemDit[mapAutoUse].arrChannel[0]) == 0)
		{
			_selectChannel.value = 1;
		}
		else if (flag && PetworldRoot.Model.userData.mapChannelAutoUse != 0)
		{
			int num2 = int.Parse(PetworldRoot.Model.mapInfoProvider.itemDit[mapAutoUse].arrChannel[0]);
			int num3 = PetworldRoot.Model.userData.mapChannelAutoUse;
			if (num3 >= num2 && num3 <= int.Parse(PetworldRoot.Model.mapInfoProvider.itemDit[mapAutoUse].arrChannel.Last()))
			{
				_selectChannel.value = PetworldRoot.Model.userData.mapChannelAutoUse - (int)PetworldRoot.Model.mapInfoProvider.itemDit[mapAutoUse].arrChannel[0].ToSafeLong() + 1;
			}
			else
			{
				_selectChannel.value = 0;
			}
		}
		else
		{
			_selectChannel.value = 0;
		}
		UnityEngine.Debug.Log("[Select Auto Channel] Value Id Channel: " + PetworldRoot.Model.userData.mapChannelAutoUse + " | Value: " + _selectChannel.value);
		_objSelectChannel.SetActive(flag);
	}
}
