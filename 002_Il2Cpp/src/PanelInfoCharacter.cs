/*
 * Drives the player's on-screen status panel: HP, MP, level and EXP bars, the avatar, timed buff
 * icons, a frame for the current target (a normal one and a boss-mode one), and the UeTho block
 * with its attack and defence buttons. Init hooks up the button listeners and subscribes to
 * GameEvents, EventManager and the playerData delegate, then paints everything once from
 * GlobalMMO.Instance.PlayerData. Dispose removes those subscriptions, so the two methods must stay
 * paired. ListBuffIcon works as a reusable pool: UpdateEfx and SetIconBuff claim slots through
 * CheckBuff, FixedUpdate counts the slots down, and RemoveIconBuff frees them. The level and EXP
 * fill come from static helpers that search LevelUpBaseTemplateMap by cumulative totalExp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DarkTonic.MasterAudio;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PanelInfoCharacter : Panelbase
{
	[SerializeField]
	private Image hpImage;

	[SerializeField]
	private TextMeshProUGUI textHp;

	[SerializeField]
	private Image mpImage;

	[SerializeField]
	private TextMeshProUGUI textMp;

	[SerializeField]
	private TextMeshProUGUI textLevelEXP;

	[SerializeField]
	private Image EXPImage;

	[SerializeField]
	private Image AvatarImage;

	[SerializeField]
	private Button BtnShowPopup;

	[SerializeField]
	private List<CharacterBuffIcon> ListBuffIcon;

	[SerializeField]
	private Transform BuffIconHolderTrans;

	public GameObject targetUiObj;

	[SerializeField]
	public Button BtnShowInfoTarger;

	[SerializeField]
	private Image targetAvatar;

	[SerializeField]
	private Sprite defaultSpriteAvatar;

	[SerializeField]
	private Image targethpImg;

	[SerializeField]
	private TextMeshProUGUI targetTxtHp;

	[SerializeField]
	private TextMeshProUGUI targetTxtName;

	[SerializeField]
	private TextMeshProUGUI targetTxtTypeName;

	[SerializeField]
	private Image lockImg;

	/// <summary>
	/// UpdateInfoTarget compares this with GetIdEnemyAuto. Because it starts at -1, the first call
	/// always counts as a new target.
	/// </summary>
	private int _currentIdEnemy = -1;

	public GameObject targetBossTGUiObj;

	[SerializeField]
	private Image targetBossTGAvatar;

	[SerializeField]
	private Image targetBossTGhpImg;

	[SerializeField]
	private TextMeshProUGUI targetBossTGTxtHp;

	[SerializeField]
	private TextMeshProUGUI targetBossTGTxtName;

	[Header("Nút thoát Làng Thợ Rèn / Núi Tử Đằng / Nhà Hoang / Âm Phủ")]
	[SerializeField]
	private Button btnThoatSpecialMap;

	/// <summary>
	/// Starts at 0, so the first updateExpUi call (made from Init) plays the level-up effect and
	/// sound for any level other than 0.
	/// </summary>
	private long _lastLevel;

	[Header("\nUe Tho Info")]
	[SerializeField]
	private GameObject UeThoInfoObj;

	[SerializeField]
	private Button _btnTachHopThe;

	[SerializeField]
	private Image avatarUeTho;

	[SerializeField]
	private Image hpBarUeTho;

	[SerializeField]
	private Image mpBarUeTho;

	[SerializeField]
	private TextMeshProUGUI levelUeTho;

	[SerializeField]
	private GameObject statusAtkUeTho;

	[SerializeField]
	private GameObject statusDefUeTho;

	[SerializeField]
	private GameObject statusFollowUeTho;

	[SerializeField]
	private GameObject holderbtnStatusUeTho;

	[SerializeField]
	private Button btnSetUeThoAtk;

	[SerializeField]
	private Button btnSetUeThoDef;

	[SerializeField]
	private Button btnShowOffUi;

	[SerializeField]
	private Button btnOnOffBuff;

	/// <summary>
	/// Set in SetupDataUeTho from PerState == 1, and decides which of the two status icons is
	/// shown.
	/// </summary>
	private bool isAttack;

	/// <summary>
	/// The last DeTuData received. UPdateHpMpDetu and UPdateMpDetu read the max HP and MP from it,
	/// so it must be assigned before they run.
	/// </summary>
	private DeTuData deTuData1;

	[SerializeField]
	private Button btnShowInfo;

	protected override void Start()
	{
		base.Start();
	}

	private void OnDestroy()
	{
		// Removing a handler that is not attached does nothing, so this is harmless after Dispose
		// has already unsubscribed.
		GameEvents.serverPlayerPropsUpdated -= OnServerPlayerPropertiesUpdated;
	}

	private void FixedUpdate()
	{
		UpdateTimeIconBuff();
	}

	public override void Init()
	{
		// This anonymous listener can only be cleared by Dispose's RemoveAllListeners, because
		// there is no reference to it to remove.
		BtnShowPopup.onClick.AddListener(delegate
		{
			CoreUnityUIManager.Instance.ShowPopup("InfoChar");
		});
		btnSetUeThoAtk.onClick.AddListener(Onclick_SetUeThoAtk);
		btnSetUeThoDef.onClick.AddListener(Onclick_SetUeThoDef);
		btnShowOffUi.onClick.AddListener(Onclick_ShowStatusBtnUeTho);
		GameEvents.serverPlayerPropsUpdated += OnServerPlayerPropertiesUpdated;
		targetTxtHp.text = "";
		// Copies a value from DanhHieuManager into PlayerDataManager before the first paint.
		PlayerDataManager.Instance.lever = DanhHieuManager.Instance.GetThreShoulderLightAppear;
		updateAvatar();
		UpdateHpUI(GlobalMMO.Instance.PlayerData.CurrentHP, GlobalMMO.Instance.PlayerData.MaxHP);
		UpdateMpUI(GlobalMMO.Instance.PlayerData.CurrentMP, GlobalMMO.Instance.PlayerData.MaxMP);
		// The first EXP paint also runs the level-change check against _lastLevel.
		updateExpUi(new Struct_UpdateExp
		{
			lever = GlobalMMO.Instance.PlayerData.Level,
			totalExp = GlobalMMO.Instance.PlayerData.TotalExp,
			currentExp = (ulong)GlobalMMO.Instance.PlayerData.CurrentExp
		});
		targetUiObj.SetActive(false);
		targetBossTGUiObj.SetActive(false);
		SetActiveBtnThoatSpecialMap(active: false);
		// EventManager.OnUpdateEfx is a shared multicast delegate. Dispose removes this handler
		// with a fresh delegate, which works because delegate equality compares the target and the
		// method.
		EventManager.OnUpdateEfx = (Action<Dictionary<int, long>>)Delegate.Combine(EventManager.OnUpdateEfx, new Action<Dictionary<int, long>>(UpdateEfx));
		// Shows buffs that are already active, because the event only reports later changes.
		UpdateEfx(GlobalMMO.Instance.PlayerData.effs);
		EventManager.OnInfoTarget = (Action<TargetUIInfo>)Delegate.Combine(EventManager.OnInfoTarget, new Action<TargetUIInfo>(ShowInforTarget));
		AddOnChangeLaugeCallback(InitInfoUeTho);
		holderbtnStatusUeTho.SetActive(value: false);
		// Every later DeTuData push runs SetupDataUeTho, which also decides whether the
		// separate-button is visible.
		CoreGameManager.Instance.main.playerData.ueThoDataReceiveAction = (Action<DeTuData>)Delegate.Combine(CoreGameManager.Instance.main.playerData.ueThoDataReceiveAction, new Action<DeTuData>(SetupDataUeTho));
		// Starts hidden until SetupDataUeTho sees a PerState other than -1.
		SetOnOffButtonTachHopThe(@set: false);
		CoreUnityUIManager.Instance.ClosePanel("DeTuMenu");
	}

	public override void Dispose()
	{
		GameEvents.serverPlayerPropsUpdated -= OnServerPlayerPropertiesUpdated;
		visible = false;
		btnOnOffBuff.onClick.RemoveAllListeners();
		BtnShowPopup.onClick.RemoveAllListeners();
		AvatarImage = null;
		hpImage = null;
		textHp = null;
		mpImage = null;
		textMp = null;
		textLevelEXP = null;
		EXPImage = null;
		targetUiObj = null;
		targetAvatar = null;
		targethpImg = null;
		targetTxtHp = null;
		targetTxtName = null;
		lockImg = null;
		BtnShowInfoTarger = null;
		defaultSpriteAvatar = null;
		targetTxtTypeName = null;
		deTuData1 = null;
		btnShowInfo.onClick.RemoveAllListeners();
		// Delegate.Remove matches on target and method, so this new delegate removes the one Init
		// added.
		EventManager.OnUpdateEfx = (Action<Dictionary<int, long>>)Delegate.Remove(EventManager.OnUpdateEfx, new Action<Dictionary<int, long>>(UpdateEfx));
		EventManager.OnInfoTarget = (Action<TargetUIInfo>)Delegate.Remove(EventManager.OnInfoTarget, new Action<TargetUIInfo>(ShowInforTarget));
		RemoveOnChangeLanguageCallback(InitInfoUeTho);
		CoreGameManager.Instance.main.playerData.ueThoDataReceiveAction = (Action<DeTuData>)Delegate.Remove(CoreGameManager.Instance.main.playerData.ueThoDataReceiveAction, new Action<DeTuData>(SetupDataUeTho));
		// The base Dispose runs last, after every external subscription has been removed.
		base.Dispose();
	}

	private void OnServerPlayerPropertiesUpdated(MyPlayerProperties props)
	{
		updateAvatar();
	}

	/// <summary>
	/// A non-zero id only chooses the InfoPlayer source; the id value itself is not used in the
	/// lookup. The default of 0 reads the main player's props or, when isAnotherPlayer is set, the
	/// other player's props.
	/// </summary>
	public void updateAvatar(int id = 0)
	{
		if (id != 0)
		{
			AvatarImage.sprite = SpriteManager.Instance.GetAvatarHeroSprite(InfoPlayer.AvtCode, InfoPlayer.avatarId, 0);
			return;
		}
		int num = ((!GlobalMMO.Instance.PlayerData.isAnotherPlayer) ? GlobalMMO.Instance.PlayerData.mainPlayerProps.avatarId : GlobalMMO.Instance.PlayerData.anotherPlayerProps.avatarId);
		string text = ((!GlobalMMO.Instance.PlayerData.isAnotherPlayer) ? GlobalMMO.Instance.PlayerData.mainPlayerProps.avatarCode : GlobalMMO.Instance.PlayerData.anotherPlayerProps.avatarCode);
		// With an empty avatarCode, the hero code is looked up in heroCfgTempIdMap by avatarId. If
		// neither source yields one, the sprite is left unchanged.
		if (!string.IsNullOrEmpty(text))
		{
			AvatarImage.sprite = SpriteManager.Instance.GetAvatarHeroSprite(text, num, 0);
		}
		else if (DataHelper.heroCfgTempIdMap.TryGetValue(num, out var value))
		{
			AvatarImage.sprite = SpriteManager.Instance.GetAvatarHeroSprite(value.heroCode, num, 0);
		}
	}

	public void UpdateHpUI(long Current, long Max)
	{
		// True only when Max > 0. For example, Current 250 and Max 1000 give a fill of 0.25. When
		// Max is 0 or below, the bar is emptied and the text shows "0".
		if ((float)((Max <= 0) ? 1 : 0) == 0f)
		{
			float fillAmount = (float)Current / (float)Max;
			hpImage.fillAmount = fillAmount;
			textHp.text = $"{DataHelper.FormatNumber(Current)}/{DataHelper.FormatNumber(Max)}";
		}
		else
		{
			hpImage.fillAmount = 0f;
			textHp.text = "0";
		}
	}

	public void UpdateMpUI(long Current, long Max)
	{
		// There is no Max check here. With Max 0 the float division gives Infinity or NaN rather
		// than throwing.
		float fillAmount = (float)Current / (float)Max;
		mpImage.fillAmount = fillAmount;
		textMp.text = $"{DataHelper.FormatNumber(Current)}/{DataHelper.FormatNumber(Max)}";
	}

	public void updateExpUi(Struct_UpdateExp data)
	{
		textLevelEXP.text = "Lv." + data.lever;
		// The bar shows progress over the whole level range, not just the current level, because
		// GetLevelPercent divides by MaxLevelPlayer.
		float levelPercent = GetLevelPercent(data.totalExp + data.currentExp);
		EXPImage.fillAmount = levelPercent;
		// The comparison is between ints, so any change, up or down, fires the effect and sound
		// and updates _lastLevel.
		if ((int)data.lever != (int)_lastLevel)
		{
			CoreGameManager.Instance.effectManager.VfxLevelUpTest(CoreGameManager.Instance.heroes.LocalPlayer.transform, Vector3.zero, null);
			MasterAudio.FireCustomEvent("UpLevel", CoreGameManager.Instance.main.gameObject.transform.position);
			_lastLevel = data.lever;
			// The tracking log is written only when CheckIsTult returns true.
			if (CoreUnityUIManager.Instance.CheckIsTult())
			{
				HelperTutoData.trackLog(HelperTutoData.BeforeFollowTuongLaiFlow);
			}
		}
	}

	/// <summary>
	/// Walks the keys from highest down and returns the first key whose totalExp is not above exp,
	/// plus one, clamped to 1..MaxLevelPlayer. Returns 0 only when exp is below every key's
	/// totalExp.
	/// </summary>
	public static int GetRealLevelFromExp(long exp)
	{
		int result = 0;
		// The keys are sorted again on every call. For example, with keys 0, 1 and 2 holding
		// totalExp 0, 100 and 300 and an exp of 150, key 2 is skipped and key 1 matches, giving 2.
		foreach (KeyValuePair<long, PlayerLevelUpInfo> item in GameClient.Instance.ServerSideData.LevelUpBaseTemplateMap.OrderByDescending((KeyValuePair<long, PlayerLevelUpInfo> x) => x.Key))
		{
			if (exp >= (long)item.Value.totalExp)
			{
				return Mathf.Clamp((int)(item.Key + 1), 1, (int)GameClient.Instance.ServerSideData.UserProfile.MaxLevelPlayer);
			}
		}
		return result;
	}

	/// <summary>
	/// One less than GetRealLevelFromExp, so it is -1 when exp is below every key's totalExp.
	/// </summary>
	public static int GetLevelFromExp(long exp)
	{
		return GetRealLevelFromExp(exp) - 1;
	}

	public static float GetLevelPercent(long exp)
	{
		// num is the totalExp of key level-1 and num2 that of key level-2, or of key 0 at level 1.
		// For example, with MaxLevelPlayer 10, level 3, keys 1 and 2 at 100 and 300, and exp 300:
		// the fraction is (300-100)/(300-100) = 1, so (3+1-1)/10 = 0.3.
		float num = GameClient.Instance.ServerSideData.LevelUpBaseTemplateMap[GetRealLevelFromExp(exp) - 1].totalExp;
		long num2 = 0L;
		// At level 1 both bounds come from key 0, so the divisor in the fraction is 0 and the
		// float result is Infinity or NaN. Each GetRealLevelFromExp call repeats the sort, but all
		// of them return the same level.
		if (GetRealLevelFromExp(exp) == 1)
		{
			num2 = (long)GameClient.Instance.ServerSideData.LevelUpBaseTemplateMap[0].totalExp;
		}
		else if (GetRealLevelFromExp(exp) > 0)
		{
			num2 = (long)GameClient.Instance.ServerSideData.LevelUpBaseTemplateMap[GetRealLevelFromExp(exp) - 2].totalExp;
		}
		float num3 = num;
		float num4 = (float)((ulong)exp - (ulong)num2) / (num3 - (float)num2);
		float num5 = (float)GetRealLevelFromExp(exp) + num4 - 1f;
		return num5 / (float)GameClient.Instance.ServerSideData.UserProfile.MaxLevelPlayer;
	}

	public void UpdateEfx(Dictionary<int, long> dataa)
	{
		// Every icon is hidden first, and only the ids present in dataa are shown again. Hidden
		// icons keep their template until CheckBuff sees the same id again.
		foreach (CharacterBuffIcon listBuffIcon in ListBuffIcon)
		{
			listBuffIcon.gameObject.SetActive(value: false);
		}
		foreach (KeyValuePair<int, long> item in dataa)
		{
			// CheckBuff returns null for id 1, so that buff never gets an icon.
			CharacterBuffIcon characterBuffIcon = CheckBuff(item.Key);
			if (characterBuffIcon != null)
			{
				characterBuffIcon.gameObject.SetActive(value: true);
			}
		}
	}

	/// <summary>
	/// Returns a slot icon for buff id, or null when id is 1. An icon already holding its template
	/// is hidden and freed, and the first icon without a template is reused. A new prefab is
	/// loaded and appended only when no free slot exists.
	/// </summary>
	public CharacterBuffIcon CheckBuff(int id)
	{
		// Any icon already bound to this id is freed first, so each id holds at most one slot
		// after the call. The slot just freed can be picked again by Find below.
		foreach (CharacterBuffIcon listBuffIcon in ListBuffIcon)
		{
			if (id != 1 && listBuffIcon.BuffInfoTemplate != null && listBuffIcon.BuffInfoTemplate.Id == id)
			{
				listBuffIcon.gameObject.SetActive(value: false);
				RemoveIconBuff(listBuffIcon);
			}
		}
		if (id == 1)
		{
			return null;
		}
		// Both this indexer and effs[id] below throw KeyNotFoundException for an id that the maps
		// do not contain.
		BuffInfoTemplate buffInfoTemplate = GameClient.Instance.ServerSideData.BuffCfgTempIdMap[id];
		// Because id 1 has already returned, this picks the first icon whose template is null.
		CharacterBuffIcon characterBuffIcon = ListBuffIcon.Find((CharacterBuffIcon e) => id == 1 || e.BuffInfoTemplate == null);
		if (characterBuffIcon != null)
		{
			characterBuffIcon.BuffInfoTemplate = buffInfoTemplate;
			// This gives an absolute expiry: the remaining time in effs plus the current time. For
			// example, 600 plus a current time of 1000 gives 1600. UpdateTimeIconBuff reads the
			// difference as seconds.
			characterBuffIcon._timeTmp = GlobalMMO.Instance.PlayerData.effs[id] + TimeManager.Instance.GetCurrTime;
			return characterBuffIcon;
		}
		string path = "Prefabs/Player/CharacterBufficon_" + GetBuffType(buffInfoTemplate);
		CharacterBuffIcon component = UnityEngine.Object.Instantiate(Resources.Load<GameObject>(path)).GetComponent<CharacterBuffIcon>();
		component.BuffInfoTemplate = buffInfoTemplate;
		component._timeTmp = GlobalMMO.Instance.PlayerData.effs[id] + TimeManager.Instance.GetCurrTime;
		// worldPositionStays false makes the icon take its layout from the holder instead of
		// keeping the prefab's world position.
		component.transform.SetParent(BuffIconHolderTrans, worldPositionStays: false);
		// ListBuffIcon is changed only after its foreach has finished.
		ListBuffIcon.Add(component);
		return component;
	}

	public void UpdateTimeIconBuff()
	{
		foreach (CharacterBuffIcon listBuffIcon in ListBuffIcon)
		{
			// A _timeTmp of 0 or below marks a free slot, since RemoveIconBuff sets it to -1, so
			// these icons are skipped.
			if (listBuffIcon._timeTmp > 0)
			{
				bool flag = false;
				long num = listBuffIcon._timeTmp - TimeManager.Instance.GetCurrTime;
				if (num < 0)
				{
					num = 0L;
				}
				// For example, 7300 seconds left shows "2g" with the lower text hidden, while 1800
				// seconds shows ConvertTimeInSec(1800) with the hour text hidden. An expired buff
				// is clamped to 0 here but is not removed.
				int num2 = (int)(num / 3600);
				if (num2 > 0)
				{
					listBuffIcon.textHour.text = num2 + "g";
					listBuffIcon.textHour.gameObject.SetActive(value: true);
				}
				else
				{
					flag = true;
					listBuffIcon.textBot.text = DataHelper.ConvertTimeInSec(num);
					listBuffIcon.textHour.gameObject.SetActive(value: false);
				}
				listBuffIcon.textBot.gameObject.SetActive(flag);
			}
		}
	}

	public void SetIconBuff(int AvatarId, long time)
	{
		// An id of 0 or a time of 0 or less is ignored.
		if (AvatarId != 0 && time > 0)
		{
			CharacterBuffIcon characterBuffIcon = CheckBuff(AvatarId);
			if (characterBuffIcon != null)
			{
				// Replaces the expiry that CheckBuff set with now plus time milliseconds, in Unix
				// seconds.
				characterBuffIcon._timeTmp = TimeExtension.UnixTimeNow().AddMilliseconds(time).ToUnixTimeMilliseconds() / 1000;
				characterBuffIcon.gameObject.SetActive(value: true);
			}
		}
	}

	public void RemoveIconBuff(CharacterBuffIcon icon)
	{
		// A null template frees the slot for CheckBuff's Find, and -1 stops UpdateTimeIconBuff
		// from counting it down.
		if (icon != null)
		{
			icon.BuffInfoTemplate = null;
			icon.Effect = null;
			icon._timeTmp = -1L;
			icon.gameObject.SetActive(value: false);
		}
	}

	public void ShowInforTarget(TargetUIInfo data)
	{
		// Tags not listed here do nothing, so the target frames keep whatever they showed before.
		switch (data.gameobject.tag)
		{
		case "Vat":
		case "Boom":
		case "Enemy":
		case "Boss":
			// A missing Character component, or a dataCharacter that is not a DataCharacterEnemy,
			// leads to an exception that the catch logs, and the frames are left as they were.
			try
			{
				DataCharacterEnemy dataCharacterEnemy = data.gameobject.GetComponent<Character>().dataCharacter as DataCharacterEnemy;
				// Without NpcBossMode the normal frame is used; with it the boss frame is used.
				// The other frame is not hidden here.
				if (dataCharacterEnemy.enemyData.NpcBossMode == null)
				{
					targetUiObj.SetActive(value: true);
					targetAvatar.sprite = dataCharacterEnemy.iconEnemy;
					targetTxtName.text = dataCharacterEnemy.enemyData.Name;
					UpdateInfoTarget(dataCharacterEnemy.enemyData.Level, (long)dataCharacterEnemy.cloneStatus.currentHp, dataCharacterEnemy.cloneStatus.totalHp);
					// The lock icon is shown only when the enemy's data is a DataCharacterBoss.
					lockImg.gameObject.SetActive(dataCharacterEnemy is DataCharacterBoss);
					return;
				}
				targetBossTGUiObj.SetActive(value: true);
				targetBossTGAvatar.sprite = dataCharacterEnemy.iconEnemy;
				targetBossTGTxtName.text = dataCharacterEnemy.enemyData.Name;
				NpcBossMode npcBossMode = dataCharacterEnemy.enemyData.NpcBossMode;
				// The displayed max is hpScale × level × fightingStatus.totalHp. For example, 2 ×
				// 5 × 1000 = 10000, and a clone HP ratio of 0.4 shows "4000/10000".
				float num = npcBossMode.hpScale * (float)npcBossMode.level * dataCharacterEnemy.fightingStatus.totalHp;
				float num2 = 1f;
				// The ratio stays at 1 when either the total or the current clone HP is 0, so a
				// target at 0 HP is drawn full.
				if (dataCharacterEnemy.cloneStatus.totalHp != 0 && dataCharacterEnemy.cloneStatus.currentHp != 0)
				{
					num2 = (float)dataCharacterEnemy.cloneStatus.currentHp * 1f / (float)dataCharacterEnemy.cloneStatus.totalHp;
				}
				targetBossTGhpImg.fillAmount = num2;
				targetBossTGTxtHp.text = $"{(long)(num2 * num)}/{(long)num}";
			}
			catch (Exception ex)
			{
				Debug.LogError("Norrovio Error: ShowInforTarget No Data: " + data.gameobject.name + " / Exception: " + ex);
			}
			break;
		}
	}

	private void UpdateInfoBossTg(TargetUIInfo data)
	{
		if (!(data.gameobject == null))
		{
			DataCharacterEnemy dataCharacterEnemy = data.gameobject.GetComponent<Character>().dataCharacter as DataCharacterEnemy;
			NpcBossMode npcBossMode = dataCharacterEnemy.enemyData.NpcBossMode;
			long num = (long)(npcBossMode.hpScale * (float)npcBossMode.level * dataCharacterEnemy.fightingStatus.totalHp);
			float num2 = 1f;
			if (dataCharacterEnemy.cloneStatus.totalHp != 0 && dataCharacterEnemy.cloneStatus.currentHp != 0)
			{
				num2 = (float)(long)dataCharacterEnemy.cloneStatus.currentHp * 1f / (float)(long)dataCharacterEnemy.cloneStatus.totalHp;
			}
			long num3 = (long)(num2 * (float)num);
			// The displayed current HP is clamped at 0 so that a negative product never appears in
			// the text.
			if (num3 < 0)
			{
				num3 = 0L;
			}
			targetBossTGhpImg.fillAmount = num2;
			targetBossTGTxtHp.text = $"{num3}/{num}";
		}
	}

	public void CloseInforTarget()
	{
		targetUiObj.SetActive(value: false);
		targetBossTGUiObj.SetActive(value: false);
	}

	public void UpdateInfoTarget(long Level, long CurrentHp, long MaxHp)
	{
		// A MaxHp of 0 becomes 1 so the division below has a non-zero divisor.
		if (MaxHp == 0L)
		{
			MaxHp = 1L;
		}
		float num = (float)CurrentHp / (float)MaxHp;
		if (_currentIdEnemy != GetIdEnemyAuto())
		{
			_currentIdEnemy = GetIdEnemyAuto();
			targethpImg.fillAmount = 0f;
		}
		// The text uses the new fill. GetIdEnemyAuto always returns 0, so the reset to 0 happens
		// only on the first call, while _currentIdEnemy is still -1.
		float num2 = num;
		// The shown current HP is rebuilt from the float ratio, so with large values it can differ
		// slightly from the input because of float precision.
		CurrentHp = (long)(num2 * (float)MaxHp);
		targethpImg.fillAmount = num;
		targetTxtHp.text = $"{CurrentHp}/{MaxHp}";
	}

	public int GetIdEnemyAuto()
	{
		return 0;
	}

	public void SetActiveBtnThoatSpecialMap(bool active)
	{
		btnThoatSpecialMap.gameObject.SetActive(active);
	}

	private void OnClick_ThoatSpecialMap()
	{
		// The scene name is tested with Contains in this order, and the first match wins. A name
		// that matches none of them does nothing.
		string name = GameSceneManager.mapActive.name;
		if (!GlobalMMO.Instance.PlayerData.isAnotherPlayer)
		{
			// The log is written only for the main player, not when viewing another player.
			HelperTutoData.trackLog(HelperTutoData.BeforeGotoMapId + GlobalMMO.Instance.PlayerData.mainPlayerProps.mapId);
		}
		if (name.Contains("Map_LangTho3"))
		{
			Debug.Log("Go_To_MapID: " + 208);
			GameSceneManager.Instance.Go_To_MapID(208, 19, 4.72f);
		}
		else if (name.Contains("MapBossCaveBigTreeS1"))
		{
			Debug.Log("Go_To_NPCID: " + 17);
			GameSceneManager.Instance.GoNearNPC(17);
		}
		else if (name.Contains("Map_BossCaveBigTree_Season_1"))
		{
			Debug.Log("Go_To_NPCID: " + 17);
			GameSceneManager.Instance.Go_To_MapID(225, 1, 4.72f);
		}
		else if (name.Contains("Map_HauDinh"))
		{
			Debug.Log("Go_To_MapId = 218");
			GameSceneManager.Instance.Go_To_MapID(218, -1, 11.64f);
		}
		else if (name.Contains("Map_Town_2.0"))
		{
			Debug.Log("Go_To_MapId = 225");
			GameSceneManager.Instance.Go_To_MapID(218, -1, 11.64f);
		}
	}

	/// <summary>
	/// Runs on every language change. RemoveAllListeners keeps a single click handler.
	/// </summary>
	public void InitInfoUeTho()
	{
		_btnTachHopThe.onClick.RemoveAllListeners();
		// The click toggles the MyUeThoInfo popup: it closes it if it is open, and opens it
		// otherwise.
		_btnTachHopThe.onClick.AddListener(delegate
		{
			if (CoreUnityUIManager.Instance.IsActiveByName("MyUeThoInfo"))
			{
				CoreUnityUIManager.Instance.ClosePanel("MyUeThoInfo");
			}
			else
			{
				CoreUnityUIManager.Instance.ShowXpopup("MyUeThoInfo");
			}
		});
	}

	public void SetOnOffUIUeTho(long detuID)
	{
		Debug.Log("DEBUG_TEST Detu Id = " + detuID);
		// detuID is only logged. The block is hidden while the ChonBoKheUocDeTu panel is active.
		UeThoInfoObj.SetActive(!CoreUnityUIManager.Instance.IsActiveByName("ChonBoKheUocDeTu"));
	}

	public void SetOnOffButtonTachHopThe(bool set)
	{
		_btnTachHopThe.gameObject.SetActive(set);
	}

	public void SetupDataUeTho(DeTuData deTuData)
	{
		deTuData1 = deTuData;
		// Only a PerState of 1 shows the attack icon; any other value shows the defence icon. A
		// PerState of -1 also hides the separate-button and shows the level without the green TMP
		// colour tag.
		isAttack = deTuData.PerData.PerState == 1;
		SetOnOffButtonTachHopThe(deTuData.PerData.PerState != -1);
		if (deTuData.PerData.PerState == -1)
		{
			levelUeTho.text = "Lv. " + deTuData.PerData.PerLevel;
		}
		else
		{
			levelUeTho.text = "Lv. <color=#44FF3F>" + deTuData.PerData.PerLevel + "</color>";
		}
		statusAtkUeTho.SetActive(isAttack);
		statusDefUeTho.SetActive(!isAttack);
		// HeroDeTuJson is parsed with Newtonsoft, and its avatar code and id choose the icon.
		HeroDeTuInfo heroDeTuInfo = JsonConvert.DeserializeObject<HeroDeTuInfo>(deTuData.HeroDeTuJson);
		avatarUeTho.sprite = SpriteManager.Instance.GetIconHero(heroDeTuInfo.HeroAvtCode, heroDeTuInfo.HeroAvtId.ToString());
		// Both helpers, and the lines after them, write the same two fills from the same values.
		// They depend on deTuData1 having been assigned at the top of this method.
		UPdateHpMpDetu(deTuData.PerData.PerCurrentHp, deTuData.PerData.PerCurrentMp);
		UPdateMpDetu(deTuData.PerData.PerCurrentHp, deTuData.PerData.PerCurrentMp);
		hpBarUeTho.fillAmount = (float)deTuData.PerData.PerCurrentHp / (float)deTuData.PerData.PerMaxHp;
		// Mathf.Approximately snaps a tiny fill to exactly 0. A max of 0 produces Infinity or NaN,
		// which this check does not catch.
		if (Mathf.Approximately(hpBarUeTho.fillAmount, 0f))
		{
			hpBarUeTho.fillAmount = 0f;
		}
		mpBarUeTho.fillAmount = (float)deTuData.PerData.PerCurrentMp / (float)deTuData.PerData.PerMaxMp;
		if (Mathf.Approximately(mpBarUeTho.fillAmount, 0f))
		{
			mpBarUeTho.fillAmount = 0f;
		}
	}

	private void UPdateHpMpDetu(long curentHp, long curentMp)
	{
		// The max values come from deTuData1, so this cannot run before SetupDataUeTho has been
		// called at least once.
		hpBarUeTho.fillAmount = (float)curentHp / (float)deTuData1.PerData.PerMaxHp;
		if (Mathf.Approximately(hpBarUeTho.fillAmount, 0f))
		{
			hpBarUeTho.fillAmount = 0f;
		}
		mpBarUeTho.fillAmount = (float)curentMp / (float)deTuData1.PerData.PerMaxMp;
		if (Mathf.Approximately(mpBarUeTho.fillAmount, 0f))
		{
			mpBarUeTho.fillAmount = 0f;
		}
	}

	private void UPdateMpDetu(long curentHp, long curentMp)
	{
		hpBarUeTho.fillAmount = (float)curentHp / (float)deTuData1.PerData.PerMaxHp;
		if (Mathf.Approximately(hpBarUeTho.fillAmount, 0f))
		{
			hpBarUeTho.fillAmount = 0f;
		}
		mpBarUeTho.fillAmount = (float)curentMp / (float)deTuData1.PerData.PerMaxMp;
		if (Mathf.Approximately(mpBarUeTho.fillAmount, 0f))
		{
			mpBarUeTho.fillAmount = 0f;
		}
	}

	private void Onclick_ShowStatusBtnUeTho()
	{
		// Flips the visibility of the status-button holder. Both the attack and defence handlers
		// call this, so picking a status closes the holder again.
		holderbtnStatusUeTho.SetActive(!holderbtnStatusUeTho.activeSelf);
	}

	public void Onclick_SetUeThoAtk()
	{
		Onclick_ShowStatusBtnUeTho();
		// Attack sends SetPerAttackOn and then a follow choice of 1. Defence sends SetPerAttackOff
		// and a choice of 0.
		GameClient.Instance.connection.Send(OpCodes.SetPerAttackOn);
		Onclick_SetUeThoFollow(@set: true);
		Debug.Log("TEST ========================= SetAttackOn  ========================");
	}

	public void Onclick_SetUeThoDef()
	{
		Onclick_ShowStatusBtnUeTho();
		GameClient.Instance.connection.Send(OpCodes.SetPerAttackOff);
		Onclick_SetUeThoFollow(@set: false);
		Debug.Log("TEST ========================= SetAttackOff  ========================");
	}

	public void Onclick_SetUeThoFollow(bool set)
	{
		// Sends 1 or 0 together with the main player's id.
		ChooseTargetSender.SendChooseFollowTarget(set ? 1u : 0u, GlobalMMO.Instance.PlayerData.mainPlayerId);
	}
}
