using DataResponsePB;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using JalnoVia.DesignPattern;
using Object = UnityEngine.Object;


public partial class GameManager : Singleton<GameManager>
{
/// <summary>
/// Type of the map joined last (InitMap sets it); read-only from outside.
/// </summary>
public TypeBattle TypeMapCurrent => _typeMapCurrent;

public void SetHpBarIntoTarget(TargetUIInfo target, long id) { }

/// <summary>
/// Closes the game socket and goes back to "MainMenu" (the menu's and the account popup's logout).
/// </summary>
public void Logout()
{
    PubSubUnRegister();
    NetworkManager.Connection.CloseConnect();
    UnityEngine.SceneManagement.SceneManager.LoadScene("MainMenu");
}

/// <summary>
/// The account has logged in elsewhere: the socket closes at once, and the notice shows before the
/// player is taken back to "MainMenu".
/// </summary>
public void LoginOverride()
{
    NetworkManager.Connection.CloseConnect();
    CanvasNotice.Instance.ShowTextNotice(StringConfig.LoginOverride);
    DOVirtual.DelayedCall(2f, Logout);
}

#region Join map
private LoginInfoPB _dataLoginTemp;

public PlayerManager PlayerManager => _playerManager;

public void SetServerName(string nameServer) { _nameServerCurrent = nameServer; }

/// <summary>
/// Keeps the login data until the first map join spawns the player from it.
/// </summary>
public void SetDataTempFromLogin(LoginInfoPB pb)
{
    _dataLoginTemp = pb;
    if (pb == null) return;
    _myInventory = new MyInventory(this, pb.Bag);
    lienKetTaiKhoan = pb.lienKetTaiKhoan;
    timeItemUsedsTemp = pb.timeItemUseds;
    _vipData = pb.vipData;
    if (pb.diemTiemNang != null) _playerManager.InitMyAttributes(pb.diemTiemNang);
    foreach (DeTuPB deTu in pb.listDetus) uiManager.SetupDatetuPb(deTu);
    uiManager.SetLastDetuUsed(pb.deTuActiveId);
    SetMissionFromLogin(pb);
}

public void Initialize()
{
    LoadMapInfo();
    LoadNpcChats();
    _enemyManager = new EnemyManager(this, _enemiesHolder);
    _itemDropManager = new ItemDropManager(this, _holderItemDrop);
    _textUpManager = new TextUpManager();
    _ueThoManager = new UeThoManager();
    _onClickManager = new OnClickManager(this, _playerManager, _enemyManager, _ueThoManager, _radiusCheckTarget);
    uiManager.Init();
    _petManager = new PetManager(this, _petHolder);
    _mapRong = new Dictionary<long, RongThanVisual>();
    AddSub_PlayerAcceptTrade(uiManager.ShowPopupTrade);
    ChatSys = new ChatSystem();
    PubSubRegister();
    _helloWorld = true;
}

public async UniTaskVoid JoinMap(InfoMapToPlayerJoinPB pb)
{
    await JoinMapInternal(pb);
}

private async UniTask JoinMapInternal(InfoMapToPlayerJoinPB pb)
{
    SpawnOtherPlayers(pb);
    if (!await InitMap(pb)) return;
    foreach (NPCInfoPB npc in pb.npcInfoes) InitNpcEvent(npc);
    if (_playerManager.GetMyPlayer() == null) SpawnPlayerFirstLogin();
    CreateEnemiesOfMap(pb);
    LoadInfoToUIWhenInitMap(pb);
    _readyToPlay = true;
}

/// <summary>
/// Replaces the current map with the prefab of pb.mapId. False when the map can't be loaded.
/// </summary>
private async UniTask<bool> InitMap(InfoMapToPlayerJoinPB pb)
{
    _prevTypeMapCurrent = _typeMapCurrent;
    _typeMapCurrent = (TypeBattle)pb.typeMap;
    _idMapCurrent = pb.mapId;
    _channelMapCurrent = pb.idArea;
    if (_mapManager != null)
    {
        _mapManager.Dispose();
        Destroy(_mapManager.gameObject);
        _mapManager = null;
    }
    var mapPrefab = Resources.Load<MapManager>("Maps/Map_" + pb.mapId);
    if (mapPrefab == null)
    {
        Debug.LogError("InitMap: no map " + pb.mapId);
        return false;
    }
    _mapManager = Instantiate(mapPrefab, _mapHolder);
    _mapManager.Init(this, pb.mapId, _cameraMain, pb.dauThanData);
    await UniTask.Yield();
    return true;
}

private void LoadInfoToUIWhenInitMap(InfoMapToPlayerJoinPB pb)
{
    uiManager.EnsureJoinMapUiPanels();
    string mapName = _mapInfo.TryGetValue(pb.mapId, out MapInfo info) ? info.NameMap : pb.mapId.ToString();
    CallSub_UpdateInfoMiniMap(mapName, pb.idArea);
    CallSub_UpdateMyPos();
    uiManager.panelPbBoss.gameObject.SetActive((int)_typeMapCurrent > (int)TypeBattle.NORMAL_VIP);
    subNamePlayer?.Invoke(GetMyName());
    CallSubUpdateMyExp();
    CallChangeEquipSkill();
    _myInventory?.CallSub_BtnUseHp();
}
#endregion

/// <summary>
/// Awake, OnApplicationFocus, FixedUpdate, LateUpdate and OnApplicationQuit are Unity messages
/// found by name. Renaming one or changing its signature silently stops the engine from calling it.
/// </summary>
protected override void Awake()
{
    base.Awake();
    _playerManager = new PlayerManager(this);
}
private void OnApplicationFocus(bool hasFocus) { }
/// <summary>
/// Hears the messages published in the game's scope (the boss warning) and shows the warning texts
/// on the notice line.
/// </summary>
private void PubSubRegister()
{
    PubSub.Scope(PUBSUB_SCOPE).Subscribe<BossWarningInfo>(BossWarningInfo);
    AddSubWarningText(CanvasNotice.Instance.ShowTextNotice);
}
private void PubSubUnRegister()
{
    PubSub.Scope(PUBSUB_SCOPE).Unsubscribe<BossWarningInfo>(BossWarningInfo);
    RemoveSubWarningText(CanvasNotice.Instance.ShowTextNotice);
}
private void FixedUpdate() { _eventFixUpdate?.Invoke(); }
private void LateUpdate() { }
protected override void OnApplicationQuit() { }
private void DebugLogTimeScale() { }
#region FWC
private long afb, afc, afd;
/// <summary>
/// The setters on these counters are private, so only this class can change them. Outside code can
/// only read them.
/// </summary>
public long _lastFrameCheat { get { return afb; } private set { afb = value; } }
public long _countCheater { get { return afc; } private set { afc = value; } }
public long FixedFrame { get { return afd; } private set { afd = value; } }
#endregion

#region Delegate Passive Update

public void AddSub_FixUpdate(UnityEngine.Events.UnityAction callback) { _eventFixUpdate += callback; }
public void RemoveSub_FixUpdate(UnityEngine.Events.UnityAction callback) { _eventFixUpdate -= callback; }

public void AddUpdatePlayerApplyMovement(UnityEngine.Events.UnityAction callback) { _eventPlayerApplyMovement += callback; }
public void RemoveUpdatePlayerApplyMovement(UnityEngine.Events.UnityAction callback) { _eventPlayerApplyMovement -= callback; }
public void CallUpdatePlayerApplyMovement() { _eventPlayerApplyMovement?.Invoke(); }

public void AddUpdatePlayerHandleLogic(UnityEngine.Events.UnityAction callback) { _eventPlayerHandleLogic += callback; }
public void RemoveUpdatePlayerHandleLogic(UnityEngine.Events.UnityAction callback) { _eventPlayerHandleLogic -= callback; }
public void CallUpdatePlayerHandleLogic() { _eventPlayerHandleLogic?.Invoke(); }

public void AddSub_UpdateMyPos(UnityEngine.Events.UnityAction<Vector2Int> callback) { _subUpdateMyPos += callback; }
public void RemoveSub_UpdateMyPos(UnityEngine.Events.UnityAction<Vector2Int> callback) { _subUpdateMyPos -= callback; }
/// <summary>
/// This takes no argument, yet subscribers receive a Vector2Int. The position they see therefore
/// comes from state held here, not from the caller.
/// </summary>
public void CallSub_UpdateMyPos()
{
    if (_myPlayer == null) return;
    Vector3 pos = _myPlayer.transform.position;
    _subUpdateMyPos?.Invoke(new Vector2Int(Mathf.RoundToInt(pos.x), Mathf.RoundToInt(pos.z)));
}

#endregion Delegate Update

#region Cantget input
private int afe;
/// <summary>
/// This is an int rather than a bool and has a private setter. It can only be changed from inside
/// this class, for example through the two Call methods below.
/// </summary>
public int IsCantGetInput { get { return afe; } private set { afe = value; } }
public void Call_Plus_OpenPopupUI() { IsCantGetInput++; }
public void Call_Sub_IsOpenPopupUI() { IsCantGetInput--; }
#endregion

#region warning text
public void AddSubWarningText(UnityEngine.Events.UnityAction<string> callback) { _warningTextCallback += callback; }
public void RemoveSubWarningText(UnityEngine.Events.UnityAction<string> callback) { _warningTextCallback -= callback; }

public void CallSubWarningText(string content) { _warningTextCallback?.Invoke(content); }
#endregion

#region Player Attributes
public void AddSubUpdateMyAttributes(UnityEngine.Events.UnityAction<PlayerAttributes> callback) { _subUpdateAttributes += callback; }
public void RemoveSubUpdateMyAttributes(UnityEngine.Events.UnityAction<PlayerAttributes> callback) { _subUpdateAttributes -= callback; }
/// <summary>
/// Subscribers receive a PlayerAttributes, but the caller passes nothing. The value sent is
/// whatever this class holds when the call is made.
/// </summary>
public void CallSubUpdateMyAttributes() { _subUpdateAttributes?.Invoke(_playerManager.MyAttributes); }
public void UpdateMyAttributes(DataResponsePB.DiemTiemNangDataPB pb)
{
    _playerManager.InitMyAttributes(pb);
    CallSubUpdateMyAttributes();
}
#endregion

#region PlayerProperties
// Updates the properties of the player with new values.
public void SetUpdateMyProperties(PropsInfoPB pb)
{
    MyPlayer myPlayer = _playerManager.GetMyPlayer();
    if (myPlayer == null || pb == null) return;
    foreach (KeyValuePair<int, long> prop in pb.Props) myPlayer.PropertiesMore.InitMyStats((EvtaNia.Includes.PlayerStats)prop.Key, prop.Value);
    CallUpdateMyProperties();
    CallSubUpdateMyHp(myPlayer.Properties.HeathPointCur, myPlayer.Properties.HeathPointMax);
    CallSubUpdateMyMana(myPlayer.PropertiesMore.ManaPointCur, myPlayer.PropertiesMore.ManaPointMax);
}
public void AddSubUpdateMyProperties(UnityEngine.Events.UnityAction<MyPlayerProperties> callback) { _subUpdateMyProperties += callback; }
public void RemoveSubUpdateMyProperties(UnityEngine.Events.UnityAction<MyPlayerProperties> callback) { _subUpdateMyProperties -= callback; }
/// <summary>
/// As with attributes, the MyPlayerProperties sent to subscribers is not supplied by the caller.
/// </summary>
public void CallUpdateMyProperties()
{
    MyPlayer myPlayer = _playerManager.GetMyPlayer();
    if (myPlayer != null) _subUpdateMyProperties?.Invoke(myPlayer.PropertiesMore);
}
#endregion

#region Player HP Mana
public void AddSubUpdateMyHp(UnityEngine.Events.UnityAction<long, long> callback) { _subUpdateMyHp += callback; }
public void RemoveSubUpdateMyHp(UnityEngine.Events.UnityAction<long, long> callback) { _subUpdateMyHp -= callback; }
/// <summary>
/// This is private, so only this class can raise HP changes. Subscribers cannot fire the event
/// themselves. The mana raiser below follows the same rule.
/// </summary>
private void CallSubUpdateMyHp(long curHp, long maxHp) { _subUpdateMyHp?.Invoke(curHp, maxHp); Call_UpdateMyHpPlayerParty(curHp, maxHp); }

public void AddSubUpdateMyMana(UnityEngine.Events.UnityAction<long, long> callback) { _subUpdateMyMana += callback; }
public void RemoveSubUpdateMyMana(UnityEngine.Events.UnityAction<long, long> callback) { _subUpdateMyMana -= callback; }
private void CallSubUpdateMyMana(long curMana, long maxMana) { _subUpdateMyMana?.Invoke(curMana, maxMana); }
#endregion
#region Player Exp
public void AddSubUpdateMyExp(UnityEngine.Events.UnityAction<Struct_UpdateExp> callback) { _subUpdateMyEXP += callback; }
public void RemoveSubUpdateMyExp(UnityEngine.Events.UnityAction<Struct_UpdateExp> callback) { _subUpdateMyEXP -= callback; }
/// <summary>
/// Callers that omit the argument pass false for levelUp.
/// </summary>
public void CallSubUpdateMyExp(bool levelUp = false)
{
    MyPlayer myPlayer = _playerManager?.GetMyPlayer();
    if (myPlayer == null) return;
    MyPlayerProperties pp = myPlayer.Properties as MyPlayerProperties;
    long level = myPlayer.Properties.PlayerLevel;
    // The level table gives the experience a level needs (ExpMax); without a row it stays 0.
    Dictionary<long, PlayerLevelUpInfo> levels = UtilityCode.LevelUpInfos;
    _subUpdateMyEXP?.Invoke(new Struct_UpdateExp
    {
        LevelCurrent = level,
        ExpCurrent = pp != null ? pp.ExpCurrent : 0,
        ExpMax = levels != null && levels.TryGetValue(level, out PlayerLevelUpInfo info) ? info.exp : 0
    });
}
/// <summary>
/// The player's experience (UPDATE_EXP): currentValue is the experience now.
/// </summary>
public void UpdateExpPlayer(DataResponsePB.UpdateValuePB pb)
{
    MyPlayerProperties pp = _playerManager.GetMyPlayer()?.PropertiesMore;
    if (pp == null) return;
    pp.ExpCurrent = pb.currentValue;
    CallSubUpdateMyExp();
}
#endregion
#region Player hieu ung attack
public void UpdateHieuUngPlayer(DataResponsePB.PBIntIntLong pb) { }
#endregion
#region Tree Skill
public void AddSubUpdateMyTreeSkill(UnityEngine.Events.UnityAction<TreeSkilData, SkillProperties> callback) { _subUpdateMyTreeSkill += callback; }
public void RemoveSubUpdateMyTreeSkill(UnityEngine.Events.UnityAction<TreeSkilData, SkillProperties> callback) { _subUpdateMyTreeSkill -= callback; }
/// <summary>
/// The skill tree: the skill points, the level, and the unlocked skills with their rows of the skill
/// table (DataConfig/Json/SkillInfo.json); null before the login.
/// </summary>
public TreeSkilData GetCurrentMyTreeSkillData()
{
    DataResponsePB.SkillDataPB skills = _dataLoginTemp?.skillData;
    if (skills == null) return null;
    List<DataResponsePB.SkillInfoPB> table = UtilityCode.GetListDataJson<DataResponsePB.SkillInfoPB>("SkillInfo.json") ?? new List<DataResponsePB.SkillInfoPB>();
    TreeSkilData tree = new TreeSkilData
    {
        diemkn = skills.pointUpSkill,
        LevelChar = _playerManager?.GetMyPlayer()?.Properties.PlayerLevel ?? 0,
        idSkillnangcap = skills.skillIdLearning,
        timeNangCap = skills.timeLearnSkillRemain,
        skillProperties = new List<SkillProperties>(),
        skillPropertiesBiThuat = new List<SkillProperties>()
    };
    foreach (int idSkill in skills.listSkillUnlocks ?? new int[0])
    {
        DataResponsePB.SkillInfoPB info = table.Find(row => row.idSkill == idSkill);
        tree.skillProperties.Add(info != null ? new SkillProperties(info) : new SkillProperties { IdSkill = idSkill });
    }
    return tree;
}
/// <summary>
/// The skill tree's listeners (UiManager.AddHandleLoadItemSkill) hear of it.
/// </summary>
public void CallUpdateMyTreeSkill()
{
    TreeSkilData tree = GetCurrentMyTreeSkillData();
    if (tree != null) _subUpdateMyTreeSkill?.Invoke(tree, null);
}

#region SKILL CAP

public void LearningSkillRemain(DataResponsePB.LearningSkillRemain pb) { }
#endregion SKILL CAP

public void UpdateSkillPoint(DataResponsePB.PBInt pb)
{
    if (_dataLoginTemp?.skillData == null) return;
    _dataLoginTemp.skillData.pointUpSkill = pb.Value;
    CallUpdateMyTreeSkill();
}
#endregion
#region BiThuat
/// <summary>
/// Biến cố khi con người đổi thiết bị nhân thuật
/// </summary>
/// <param name="callback"></param>
public void AddSubChangeEquipBiThuat(UnityEngine.Events.UnityAction<System.Collections.Generic.Dictionary<int, SkillProperties>> callback) { _subChangeEquipBiThuat += callback; }
public void RemoveSubChangeEquipBiThuat(UnityEngine.Events.UnityAction<System.Collections.Generic.Dictionary<int, SkillProperties>> callback) { _subChangeEquipBiThuat -= callback; }
public void CallChangeEquipBiThuat(Dictionary<int, int> newMap) { }

/// <summary>
/// Without a map, this overload has no new layout from the caller to apply.
/// </summary>
public void CallChangeEquipBiThuat() { }

/// <summary>
/// The unlocked secret arts: their levels' ids (the login's skillData.listBiThuatUnlocks).
/// </summary>
public HashSet<int> GetListBiThuatDaUnlock() { return new HashSet<int>(_dataLoginTemp?.skillData?.listBiThuatUnlocks ?? new int[0]); }

/// <summary>
/// The secret art indexSkill at the level unlocked (its row of DATA_BI_THUAT_INFO), or null while it is locked.
/// </summary>
public SkillProperties GetBiThuatByIndex(int indexSkill)
{
    HashSet<int> unlocked = GetListBiThuatDaUnlock();
    DataResponsePB.SkillInfoPB row = _playerManager?.ListBiThuat?.listSkills.Find(x => x.Id == indexSkill && unlocked.Contains(x.idSkill));
    return row == null ? null : new SkillProperties(row);
}

/// <summary>
/// This is private, unlike GetAllEquipSkill, so outside code reaches equipped BiThuat only one at a
/// time through GetBiThuatByIndex.
/// </summary>
private Dictionary<int, SkillProperties> GetAllEquipBiThuat() { return default; }

/// <summary>
/// Callback thay đổi nhân thuật của con người
/// </summary>
/// <param name="callback"></param>
public void AddSubUpdateMyBiThuat(UnityEngine.Events.UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> callback) { _subUpdateMyBiThuat += callback; }
public void RemoveSubUpdateMyBiThuat(UnityEngine.Events.UnityAction<SkillProperties, SkillProperties, SkillProperties, TypeCharacter> callback) { _subUpdateMyBiThuat -= callback; }

/// <summary>
/// Callback nhân thuật mới được mở khóa
/// </summary>
/// <param name="callback"></param>
public void AddSubNewBiThuatUnlocked(UnityEngine.Events.UnityAction callback) { _subNewBiThuatUnlocked += callback; }
public void RemoveSubNewBiThuatUnlocked(UnityEngine.Events.UnityAction callback) { _subNewBiThuatUnlocked -= callback; }

/// <summary>
/// The listeners hear of the secret art indexSkill: its unlocked level (null while locked), the next and the last.
/// </summary>
public void CallUpdateMyBiThuat(int indexSkill, TypeCharacter typeCharacter)
{
    SkillProperties current = GetBiThuatByIndex(indexSkill);
    _subUpdateMyBiThuat?.Invoke(current, GetBiThuatLevel(indexSkill, (current?.LevelSkill ?? 0) + 1), GetBiThuatLevel(indexSkill, 0), typeCharacter);
}
#endregion

#region UPDATE UE THO
public void CallUpdateUeThoTreeSkill(long idUeTho) { }
#endregion

#region EQUIP BITHUAT

///Biến cố khi bạn đổi nhân thuật
/// <param name="callback">
/// (int indexSkill, Nhân thuật hiện tại, Danh sách các nhân thuật đang dùng)
/// </param>
public void AddSubEquipBiThuat(UnityEngine.Events.UnityAction<int, SkillProperties, Dictionary<int, SkillProperties>> callback) { _subEquipBiThuat += callback; }
public void RemoveSubEquipBiThuat(UnityEngine.Events.UnityAction<int, SkillProperties, Dictionary<int, SkillProperties>> callback) { _subEquipBiThuat -= callback; }
public void CallEquipBiThuat(int indexSkill) { }
/// <summary>
/// Callback Thay Đổi bí thuật Của Võ Sĩ Linh
/// </summary>
/// <param name="callback">(long id uê thợ, Bí thuật 1, Bí thuật 2, Bí thuật đang trang bị)</param>
public void AddSubUpdateUeThoSkill(UnityEngine.Events.UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> callback) { _subUpdateUeThoSkill += callback; }
public void RemoveSubUpdateUeThoSkill(UnityEngine.Events.UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> callback) { _subUpdateUeThoSkill -= callback; }
public void CallUpdateUeThoSkill(long idUeTho, int idSkill) { }

///Callback Thay Đổi bí thuật Của Võ Sĩ Linh
/// <param name="callback">(Bí thuật 1, Bí thuật 2)</param>

public void AddSubUpdateUeThoBiThuat(UnityEngine.Events.UnityAction<SkillProperties, SkillProperties> callback) { _subUpdateUeThoBiThuat += callback; }
public void RemoveSubUpdateUeThoBiThuat(UnityEngine.Events.UnityAction<SkillProperties, SkillProperties> callback) { _subUpdateUeThoBiThuat -= callback; }
public void CallUpdateUeThoBiThuat(long idUeTho, int indexSkill) { }
#endregion

#region EQUIP SKILL

/// <summary>
/// Biến cố khi bạn đổi kỹ năng
/// </summary>
/// <param name="callback"></param>
public void AddSubUpdateMySkill(UnityEngine.Events.UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> callback) { _subUpdateMySkill += callback; }
public void RemoveSubUpdateMySkill(UnityEngine.Events.UnityAction<List<long>, SkillProperties, SkillProperties, SkillProperties> callback) { _subUpdateMySkill -= callback; }
public void CallUpdateMySkill(int indexSkill) { }
private ObranexSkillJson GetSkillObranex(int idchar, int indexSkill) { return default; }
public void AddSubChangeEquipSkill(UnityEngine.Events.UnityAction<Dictionary<int, SkillProperties>> callback) { _subChangeEquipSkill += callback; }
public void RemoveSubChangeEquipSkill(UnityEngine.Events.UnityAction<Dictionary<int, SkillProperties>> callback) { _subChangeEquipSkill -= callback; }
public void CallChangeEquipSkill(Dictionary<int, int> newMap)
{
    if (_dataLoginTemp?.skillData == null) return;
    Dictionary<int, int> slots = _dataLoginTemp.skillData.mapSkillSlots;
    if (slots != newMap)
    {
        slots.Clear();
        foreach (KeyValuePair<int, int> slot in newMap) slots[slot.Key] = slot.Value;
    }
    CallChangeEquipSkill();
}

/// <summary>
/// The skill bar hears of the equipped skills.
/// </summary>
public void CallChangeEquipSkill() { _subChangeEquipSkill?.Invoke(GetAllEquipSkill()); }
/// <summary>
/// Slot -> equipped skill: the login's slots (skillData.mapSkillSlots, slot -> skill id) with the
/// skills' data (DATA_SKILL_INFO) when it has come; before, a slot knows its skill's id only.
/// </summary>
public Dictionary<int, SkillProperties> GetAllEquipSkill()
{
    Dictionary<int, SkillProperties> equip = new Dictionary<int, SkillProperties>();
    if (_dataLoginTemp?.skillData == null) return equip;
    foreach (KeyValuePair<int, int> slot in _dataLoginTemp.skillData.mapSkillSlots)
    {
        SkillInfoPB info = _playerManager.ListSkill?.listSkills.Find(s => s.idSkill == slot.Value);
        equip[slot.Key] = info != null ? new SkillProperties(info) : new SkillProperties { IdSkill = slot.Value, IndexSkill = slot.Key };
    }
    return equip;
}
public void AddSubEquipSkill(UnityEngine.Events.UnityAction<SkillProperties, Dictionary<int, SkillProperties>> callback) { _subEquipSkill += callback; }
public void RemoveSubEquipSkill(UnityEngine.Events.UnityAction<SkillProperties, Dictionary<int, SkillProperties>> callback) { _subEquipSkill -= callback; }
/// <summary>
/// A skill is to be put in a slot: its listeners (the slot popup) get the skill and the slots as they are.
/// </summary>
public void CallEquipSkill(int idSkill)
{
    SkillInfoPB info = _playerManager.ListSkill?.listSkills.Find(s => s.idSkill == idSkill);
    SkillProperties skill = info != null ? new SkillProperties(info) : new SkillProperties { IdSkill = idSkill };
    _subEquipSkill?.Invoke(skill, GetAllEquipSkill());
}
#endregion
#region SKILL COOLDOWN

public void AddSub_UpdateCooldownSkill(UnityEngine.Events.UnityAction<float, float, int> callback) { _subUpdateCooldownSkill += callback; }
public void RemoveSub_UpdateCooldownSkill(UnityEngine.Events.UnityAction<float, float, int> callback) { _subUpdateCooldownSkill -= callback; }
/// <summary>
/// Only the index-based entry point is public. The variant that also takes a skill id can be
/// reached only from inside this class.
/// </summary>
/// <summary>
/// Starts the cooldown of a slot, in milliseconds; the fixed steps count it down.
/// </summary>
public void SetCooldownSkill(int indexSkill, int cooldown)
{
    if (_currentCooldown.Count == 0) AddSub_FixUpdate(UpdateCooldownSkill);
    _currentCooldown[indexSkill] = cooldown;
    _maxCooldown[indexSkill] = cooldown;
    CallUpdateAllCooldown();
}
private void SetCooldownSkillWithId(int indexSkill, int idSkill, int cooldown)
{
    _indexToIdSkill[indexSkill] = idSkill;
    SetCooldownSkill(indexSkill, cooldown);
}
private void CallUpdateAllCooldown()
{
    foreach (KeyValuePair<int, int> cd in _currentCooldown)
        _subUpdateCooldownSkill?.Invoke(cd.Value / 1000f, _maxCooldown[cd.Key] / 1000f, cd.Key);
}
/// <summary>
/// One fixed step of the cooldowns: a slot that reaches 0 is told so once and is ready again.
/// </summary>
private void UpdateCooldownSkill()
{
    int step = Mathf.RoundToInt(Time.fixedDeltaTime * 1000f);
    foreach (int index in new List<int>(_currentCooldown.Keys))
        _currentCooldown[index] = Mathf.Max(0, _currentCooldown[index] - step);
    CallUpdateAllCooldown();
    foreach (int index in new List<int>(_currentCooldown.Keys))
        if (_currentCooldown[index] == 0) _currentCooldown.Remove(index);
    if (_currentCooldown.Count == 0) RemoveSub_FixUpdate(UpdateCooldownSkill);
}
/// <summary>
/// The server's cooldown of a used skill (COOL_DOWN_SKILL): Value1 the skill, Value2 its cooldown in
/// milliseconds, Value3 the mana left.
/// </summary>
public void HandleUpdateCooldownSkill(DataResponsePB.PBIntIntLong pb)
{
    _waitAttackAnswer = false;
    foreach (KeyValuePair<int, SkillProperties> slot in GetAllEquipSkill())
    {
        if (slot.Value.IdSkill == pb.Value1) SetCooldownSkillWithId(slot.Key, pb.Value1, pb.Value2);
    }
    UpdateMana(new DataResponsePB.UpdateValuePB { currentValue = pb.Value3 });
}

private bool IsNhanThuatBasicForMyCharacter(SkillProperties nhanThuat) { return default; }
#endregion

#region AUTO HOI SINH
/// <summary>
/// Callback khi người chơi chết
/// </summary>
/// <param name="callback"></param>
public void AddSub_MyPlayerDie(UnityEngine.Events.UnityAction callback) { _subMyPlayerDie += callback; }
public void RemoveSub_MyPlayerDie(UnityEngine.Events.UnityAction callback) { _subMyPlayerDie -= callback; }

/// <summary>
/// This is private, so the die notification can be raised only from inside this class.
/// </summary>
private void CallSub_MyPlayerDie() { _subMyPlayerDie?.Invoke(); }

/// <summary>
/// This is an iterator. Calling it directly runs none of its body; it must be started with
/// StartCoroutine to execute.
/// </summary>
private IEnumerator RunAutoHoiSinh() { return default; }
#endregion
}
