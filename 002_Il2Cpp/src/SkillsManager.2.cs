/*
 * Keeps the catalogs of nhan thuat, bi thuat and boss skills, the player's equip slot maps and
 * learning state, and spawns the projectiles and hit effects those skills fire. InitFullSkill
 * builds the lookups and default slots from SOGameData, then InitMySkill overlays server data, and
 * SetMySlotEquip* clean incoming slot maps before storing them. CreateProjectile resolves a skill
 * record, takes a bullet from a named child, the pool or a new GameObject, and registers it in
 * _poolBullet under a ring index from 0 to 999. That same index addresses eight 1000-element
 * NativeArrays, which CallJob feeds to BulletJob before moving every pooled bullet. The
 * CreateExplode* methods pick a sound and a VFX config from the skill's jumpHigh, Size and
 * ShapeDamageType, or spawn a pooled impact object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DataResponsePB;
using Newtonsoft.Json;
using Spine.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SkillsManager
{
    /// <summary>
    /// Owning GameManager; supplies pools, FX and audio players, player data, the enemy list and
    /// the VFX catalog to almost every method here.
    /// </summary>
    private GameManager _parent;
    /// <summary>
    /// Nhan thuat skill properties by id, built by InitFullSkill, updated by InitMySkill and
    /// swapped per id by UpdateMySkill.
    /// </summary>
    private Dictionary<int, SkillProperties> _skillLookup;
    private Dictionary<int, SkillProperties> _biThuatSkillLookup;
    /// <summary>
    /// Live bullets keyed by the ring index from AddPoolBullet; CallJob casts the same key to int
    /// to read positions, so keys must stay below 1000.
    /// </summary>
    private Dictionary<long, BulletSkill> _poolBullet = new();
    /// <summary>
    /// Next free ring slot for _poolBullet; AddPoolBullet wraps it to 0 at 1000 to match the
    /// NativeArray length.
    /// </summary>
    private long _indexPool = 0;
    private Dictionary<int, SkillProperties> _skillLookupEnemyBoss;
    /// <summary>
    /// Next ring key for listExplode, wrapped at 1000 by AddPoolExplore.
    /// </summary>
    private long _indexExplore = 0;
    /// <summary>
    /// Spawned impact effects by ring key; new projectiles copy the last key here as their
    /// idExplode, and WhenExplodeComplete removes entries.
    /// </summary>
    private Dictionary<long, ImpactSkill> listExplode = new();
    /// <summary>
    /// Skill ids reported by the server in InitMySkill; CreateExplodeInternal does nothing for an
    /// id missing here.
    /// </summary>
    private HashSet<int> _listIdSkillDaUnlock = new();
    private int _idSkillBasic;
    /// <summary>
    /// Nhan thuat equip map from slot key to skill id; InitFullSkill seeds keys 0 to 3, and
    /// SetMySlotEquipSkill replaces it with a sanitized map.
    /// </summary>
    private Dictionary<int, int> _slotEquipKiNang = new();
    /// <summary>
    /// Unspent skill points; InitMySkill sets it to pointSkillMax minus pointSkillUsed.
    /// </summary>
    private int _pointRemain;
    /// <summary>
    /// Learning countdown; InitMySkill subtracts lastTimeOnline from it and clamps the result at 0.
    /// </summary>
    private long _timeLearnSkillRemain;
    private int _idSkillLearning;
    /// <summary>
    /// Each flag is true when the last InitMySkill list held the matching LV2 id; the CheckHoc*
    /// methods return them.
    /// </summary>
    private bool _daHocKhi2;
    private bool _daHocKhongLo2;
    private bool _daHocBeam2;
    private bool _daHocTuNo2;
    /// <summary>
    /// True when the skill being learned has status ProcessLearning; _nhapHocNpcId holds that
    /// skill's NpcIdTeacher.
    /// </summary>
    private bool _isNhapHoc;
    private int _nhapHocNpcId;
    private HashSet<int> _listBiThuatDaUnlock = new();
    /// <summary>
    /// Bi thuat equip map from slot key to a skill or record id; SanitizeBiThuatSlots filters it
    /// before SetMySlotEquipBiThuat stores it.
    /// </summary>
    private Dictionary<int, int> _slotEquipBiThuat = new();
    /// <summary>
    /// Per character type, a map from tier to the cloned and tier-remapped properties that
    /// InitFullSkill passes to InitListIndexSkill.
    /// </summary>
    private Dictionary<TypeCharacter, Dictionary<int, List<SkillProperties>>> _listIndexSkill;

    /// <summary>
    /// The eight NativeArrays are parallel: element i belongs to the bullet stored in _poolBullet
    /// under key i. BulletJob reads start, end, speed and jumpHigh, and writes positions, timers
    /// and isMove.
    /// </summary>
    private NativeArray<Vector3> startPositions;
    private NativeArray<Vector3> endPositions;
    private NativeArray<Vector3> positions;
    private NativeArray<bool> isMove;
    private NativeArray<float> timers;
    private NativeArray<float> speeds;
    private NativeArray<long> idBullet;
    private NativeArray<int> jumpHigh;
    /// <summary>
    /// Loaded once in the constructor from Resources.
    /// </summary>
    private GameObject _prefab;
    /// <summary>
    /// Template whose CreateExplore builds enemy impacts in CreateExplodeEnemyHit.
    /// </summary>
    private ImpactSkill _explodeEffect;
    /// <summary>
    /// Accumulates deltaTime so the monitor countdown is pushed at most once per accumulated
    /// second.
    /// </summary>
    private float countTime = 0;
    private BulletSkill _newProjectile;
    /// <summary>
    /// Ue tho skill properties by id; the *_UeTho, Gaara and Itachi paths read it instead of
    /// _skillLookup.
    /// </summary>
    private Dictionary<int, SkillProperties> _skillUeThoLookup;
    private Dictionary<string, List<SkillProperties>> _listIndexSkillUeTho;
    private List<SkillProperties> _listMax;

    public Dictionary<int, SkillProperties> SkillLookup => _skillLookup;
    public Dictionary<int, SkillProperties> BiThuatSkillLookup => _biThuatSkillLookup;
    public Dictionary<int, SkillProperties> SkillLookupEnemyBoss => _skillLookupEnemyBoss;
    public HashSet<int> ListIdSkillDaUnlock => _listIdSkillDaUnlock;
    public int IdSkillBasic { get => _idSkillBasic; private set => _idSkillBasic = value; }
    public Dictionary<int, int> SlotEquipKiNang => _slotEquipKiNang;

    /// <summary>
    /// Written only through the private setter, by InitFullSkill, InitMySkill, UpdateMySkill and
    /// UpdatePointRemain.
    /// </summary>
    public int PointRemain { get => _pointRemain; private set => _pointRemain = value; }

    public long timeLearnSkillRemain { get => _timeLearnSkillRemain; private set => _timeLearnSkillRemain = value; }

    public int idSkillLearning { get => _idSkillLearning; private set => _idSkillLearning = value; }

    /// <summary>
    /// Returns the properties of idSkillLearning, or null when that id is not in _skillLookup, for
    /// example 0 before any learning starts.
    /// </summary>
    public SkillProperties SkillUpgrading()
    {
        if (!_skillLookup.ContainsKey(idSkillLearning))
            return null;
        return _skillLookup[idSkillLearning];
    }

    public bool IsNhapHoc => _isNhapHoc;
    public int NhapHocNpcId => _nhapHocNpcId;
    public HashSet<int> ListBiThuatDaUnlock => _listBiThuatDaUnlock;
    public Dictionary<int, int> SlotEquipBiThuat => _slotEquipBiThuat;
    public Dictionary<TypeCharacter, Dictionary<int, List<SkillProperties>>> ListIndexSkill => _listIndexSkill;

    /// <summary>
    /// Runs one synchronous step for all bullets: it schedules BulletJob over every array slot,
    /// waits for it, then advances each pooled bullet's timer and moves it.
    /// </summary>
    public void CallJob()
    {
        // The job struct copies the NativeArray handles, so writes made by the job land in this
        // manager's arrays; DeltaTime is passed in because job code cannot read Time.
        BulletJob job = new()
        {
            StartPositions = startPositions,
            EndPositions = endPositions,
            Positions = positions,
            Timers = timers,
            IsMove = isMove,
            JumpHigh = jumpHigh,
            Speed = speeds,
            DeltaTime = Time.deltaTime
        };
        // Covers all 1000 slots with a batch size of 1; slots whose isMove is false return at once
        // in Execute.
        JobHandle jobHandle = job.Schedule(startPositions.Length, 1);
        // Complete must come before the loop below reads positions, because the main thread may
        // not touch NativeArrays a scheduled job still writes.
        jobHandle.Complete();

        // Every pooled bullet gets UpdateTime first; in monitor mode a non-null bullet then moves
        // itself, and otherwise it is placed at the position the job computed for its key.
        foreach (var i in _poolBullet)
        {
            _poolBullet[i.Key].UpdateTime(Time.deltaTime);

            if (GameManager.IS_MONITOR)
            {
                if (i.Value != null)
                {
                    _poolBullet[i.Key].Move();
                    continue;
                }
            }

            // Indexing positions with the pool key relies on AddPoolBullet keeping keys in 0..999.
            _poolBullet[i.Key].Move(positions[(int)i.Key]);
        }
    }

    /// <summary>
    /// Loads the projectile prefab and explode template, then allocates each array with 1000
    /// elements and Allocator.Persistent so they stay valid across frames for CallJob.
    /// </summary>
    public SkillsManager(GameManager parent)
    {
        _parent = parent;

        _prefab = Resources.Load<GameObject>("Projectile");
        _explodeEffect = AssetLoader.Load<ImpactSkill>("Explode");

        positions = new NativeArray<Vector3>(1000, Allocator.Persistent);
        startPositions = new NativeArray<Vector3>(1000, Allocator.Persistent);
        endPositions = new NativeArray<Vector3>(1000, Allocator.Persistent);
        isMove = new NativeArray<bool>(1000, Allocator.Persistent);
        timers = new NativeArray<float>(1000, Allocator.Persistent);
        speeds = new NativeArray<float>(1000, Allocator.Persistent);
        idBullet = new NativeArray<long>(1000, Allocator.Persistent);
        jumpHigh = new NativeArray<int>(1000, Allocator.Persistent);
    }

    /// <summary>
    /// Rebuilds the three lookups from SOGameData, builds per-type tier lists by cloning each skill
    /// for tiers 1 to its max tier, then seeds the four default equip slots; it must run before
    /// InitMySkill, which expects _skillLookup to exist.
    /// </summary>
    public void InitFullSkill(List<SkillInfoPB> listSkills)
    {
        // Every lookup is replaced, so entries added by an earlier InitMySkill are dropped here.
        _skillLookup = new();
        _biThuatSkillLookup = new();
        _skillLookupEnemyBoss = new();
        foreach (var item in SOGameData.Instance.skillLookup)
        {
            SkillProperties skillProperties = new SkillProperties(item.Value);
            _skillLookup.Add(item.Key, skillProperties);
        }

        foreach (var item in SOGameData.Instance.biThuatSkillLookup)
        {
            SkillProperties skillProperties = new SkillProperties(item.Value);
            _biThuatSkillLookup.Add(item.Key, skillProperties);
        }

        foreach (var item in SOGameData.Instance.skillLookupEnemyBoss)
        {
            SkillProperties skillProperties = new SkillProperties(item.Value);
            _skillLookupEnemyBoss.Add(item.Key, skillProperties);
        }

        // PLAYER and ENEMY are pre-seeded; any other type in the loop range gets its map created
        // on first visit.
        _listIndexSkill = new()
        {
            { TypeCharacter.PLAYER, new() },
            { TypeCharacter.ENEMY, new() }
        };

        // Loops over every integer from PLAYER to ENEMY_BOSS and casts it, so the code depends on
        // those enum values being contiguous.
        for (int i = (int)TypeCharacter.PLAYER; i <= (int)TypeCharacter.ENEMY_BOSS; i++)
        {
            {
                if (!_listIndexSkill.ContainsKey((TypeCharacter)i))
                    _listIndexSkill[(TypeCharacter)i] = new();
                // Only the tier-1 list is reset here; InitListIndexSkill receives the entries for
                // every tier.
                _listIndexSkill[(TypeCharacter)i][(int)SkillTier.TIER_1] = new();
                foreach (var skill in _skillLookup)
                {
                    // Base copy for this type; each tier below clones it again so the tiers do not
                    // share one object.
                    SkillProperties skillProperties = new SkillProperties(skill.Value);
                    //Khởi tạo vòng lặp
                    //Chia thành cấp dựa theo tier tăng giá trị khi nâng cấp

                    int maxTier = TypeCharacterHelper.IsBoss((TypeCharacter)i) ? skill.Value.SkillBossTierMax : skill.Value.SkillTierMax;
                    int tier = (int)SkillTier.TIER_1;

                    // Boss types use SkillBossTierMax and other types SkillTierMax; with maxTier 3
                    // this registers three clones remapped to tiers 1, 2 and 3, and with maxTier
                    // below TIER_1 it registers none.
                    while (tier <= maxTier)
                    {
                        // Clone before ReMapInfo so the tier and type changes stay on this copy
                        // and do not touch the base properties.
                        SkillProperties _skillProperties = skillProperties.Clone();
                        _skillProperties.ReMapInfo(tier, i);

                        InitListIndexSkill(tier, _skillProperties, (TypeCharacter)i);

                        tier++;
                    }
                }
            }
        }

        // Slot 0 gets the basic attack, slot 1 the first active tier-1 player skill, slot 2 the
        // entry right after it, and slot 3 the last active one; at least one active tier-1 player
        // skill must exist because Find's result is dereferenced.
        IdSkillBasic = ArrPlayer1.CHAKRA_ATTACK;
        var listIndex = _listIndexSkill[TypeCharacter.PLAYER][(int)SkillTier.TIER_1];
        _slotEquipKiNang[0] = IdSkillBasic;
        _slotEquipKiNang[1] = listIndex.Find(s => s.IsActiveSkill).Id;
        // Takes the next list entry whether or not it is active; for example, with the first
        // active skill at index 2 of 5 entries, slot 2 gets list[3].Id, and at index 4 of 5 it
        // gets 0.
        _slotEquipKiNang[2] = listIndex.FindIndex(s => s.IsActiveSkill) is var idx && idx + 1 < listIndex.Count ? listIndex[idx + 1].Id : 0;
        _slotEquipKiNang[3] = listIndex.FindLast(s => s.IsActiveSkill).Id;
        PointRemain = 0;
    }

    /// <summary>
    /// Rebuilds only the bi thuat lookup; when SOGameData or its bi thuat table is null it returns
    /// with the lookup left empty.
    /// </summary>
    public void InitFullBiThuat(List<SkillInfoPB> listSkills)
    {
        _biThuatSkillLookup = new();
        if (SOGameData.Instance == null || SOGameData.Instance.biThuatSkillLookup == null)
            return;
        foreach (var item in SOGameData.Instance.biThuatSkillLookup)
        {
            SkillProperties skillProperties = new SkillProperties(item.Value);
            _biThuatSkillLookup.Add(item.Key, skillProperties);
        }
    }

    /// <summary>
    /// Disposes every non-null bullet, then empties the pool; _indexPool is left as it is, so new
    /// bullets keep going round the ring.
    /// </summary>
    public void DisposeAllProjectile()
    {
        foreach (var item in _poolBullet)
        {
            item.Value?.DisposeProjectile();
        }
        _poolBullet.Clear();
    }

    /// <summary>
    /// Disposes every non-null impact and empties listExplode; _indexExplore keeps its value.
    /// </summary>
    public void DisposeAllExplore()
    {
        foreach (var item in listExplode)
        {
            item.Value?.DisposeExplore();
        }
        listExplode.Clear();
    }

    /// <summary>
    /// Called from InitMySkill when a learning skill is found; at or below zero it sends -1 to the
    /// monitor and stops, otherwise it lowers the remaining time by one.
    /// </summary>
    private void UpdateTimeSkillLearninRemain()
    {
        if (timeLearnSkillRemain <= 0f)
        {
            if (GameManager.IS_MONITOR)
                _parent.MonitorHome.UpdateTimeLearnSkillRemain(-1);

            return;
        }

        // Subtracts one per call, not per second; the monitor only sees the value once countTime
        // has summed to at least one second of deltaTime.
        UpdateTimeLearnSkillRemain(timeLearnSkillRemain - 1);
        countTime += Time.deltaTime;
        // For example, calls 0.4 s apart push the value on the third call (1.2 s), after which the
        // accumulator resets to 0.
        if (countTime >= 1)
        {
            countTime = 0f;

            if (GameManager.IS_MONITOR)
                _parent.MonitorHome.UpdateTimeLearnSkillRemain(timeLearnSkillRemain);
        }
    }

    /// <summary>
    /// Decides whether a nhan thuat skill may sit in a slot key: it must be known, below TIER_3,
    /// use a key at or above EquipKey_BASE, and have a slot index under
    /// NHAN_THUAT_SKILL_SLOT_COUNT.
    /// </summary>
    public bool ShouldShowOnNhanThuatBar(int skillId, int slotKey)
    {
        if (!_skillLookup.TryGetValue(skillId, out var skill)) return false;
        if (skill.Tier >= (int)SkillTier.TIER_3) return false;
        if (slotKey < EquipKey_BASE) return false;
        if (SkillEquipSlots.GetSlotIndex(slotKey) >= NHAN_THUAT_SKILL_SLOT_COUNT) return false;
        // Keys in the nhan thuat range pass at once; legacy overlap keys pass only when the
        // current equip map has no nhan thuat key built for that slot.
        if (SkillEquipSlots.IsNhanThuatSlot(slotKey)) return true;

        return SkillEquipSlots.IsLegacyOverlapSlot(slotKey)
            && !_slotEquipKiNang.ContainsKey(SkillEquipSlots.BuildNhanThuatKey(slotKey));
    }

    /// <summary>
    /// Cleans a slot map in place; the keys are copied into a list first so Remove can run during
    /// the loop without breaking enumeration, and key 0 is always left untouched.
    /// </summary>
    public void SanitizeNhanThuatSlots(Dictionary<int, int> slots)
    {
        if (slots == null) return;
        var keys = new List<int>(slots.Keys);
        for (int i = 0; i < keys.Count; i++)
        {
            int key = keys[i];
            if (key == 0)
            {
                continue;
            }

            // Each check below removes the key and moves on, so a key is dropped by the first rule
            // it fails.
            if (key < EquipKey_BASE)
            {
                slots.Remove(key);
                continue;
            }

            int slotIndex = SkillEquipSlots.GetSlotIndex(key);
            if (slotIndex < 0 || slotIndex >= NHAN_THUAT_SKILL_SLOT_COUNT || slotIndex == SlotIndex_Basic)
            {
                slots.Remove(key);
                continue;
            }

            // The legacy test reads the stored _slotEquipKiNang, not the map being cleaned, so
            // when SetMySlotEquipSkill runs this it compares against the previous map.
            bool legacySlotWithoutEquivalent = SkillEquipSlots.IsLegacyOverlapSlot(key)
                                               && !_slotEquipKiNang.ContainsKey(
                                                   SkillEquipSlots.BuildNhanThuatKey(slotIndex));
            if (!SkillEquipSlots.IsNhanThuatSlot(key) && !legacySlotWithoutEquivalent)
            {
                slots.Remove(key);
                continue;
            }

            // Slot indexes from 1 upward must be unlocked at the player's level; the level is read
            // directly from _parent.DataPlayer, so player data must be loaded before sanitizing.
            if (slotIndex >= 1
                && slotIndex < NHAN_THUAT_SKILL_SLOT_COUNT
                && slotIndex != SlotIndex_Basic
                && !IsNhanThuatSlotUnlockedByLevel(
                    slotIndex,
                    _parent.DataPlayer.DataRes.Player.Level))
            {
                slots.Remove(key);
                continue;
            }

            // Finally, the equipped id must be a known nhan thuat skill that still passes
            // ShouldShowOnNhanThuatBar for this key.
            if (!_skillLookup.TryGetValue(slots[key], out var prop) || !ShouldShowOnNhanThuatBar(prop.Id, key))
            {
                slots.Remove(key);
            }
        }
    }

    /// <summary>
    /// A null property gives false.
    /// </summary>
    public static bool IsPassiveBiThuat(SkillProperties prop) => prop != null && prop.IsPassiveSkill;

    /// <summary>
    /// Ids of 0 or ids missing from the bi thuat lookup give false.
    /// </summary>
    public bool IsPassiveBiThuat(int idSkill)
    {
        var prop = GetBiThuatSkillById(idSkill);
        return IsPassiveBiThuat(prop);
    }

    /// <summary>
    /// Same in-place pattern for bi thuat maps: key 0 is kept; keys outside the tuyet ki range, at
    /// the basic index, or locked by level are dropped.
    /// </summary>
    public void SanitizeBiThuatSlots(Dictionary<int, int> slots)
    {
        if (slots == null) return;
        var keys = new List<int>(slots.Keys);
        for (int i = 0; i < keys.Count; i++)
        {
            int key = keys[i];
            if (key == 0)
            {
                continue;
            }

            int slotIndex = SkillEquipSlots.GetSlotIndex(key);
            if (key < EquipKey_BASE
                || slotIndex < 0
                || slotIndex >= TUYET_KI_SKILL_SLOT_COUNT
                || slotIndex == SlotIndex_Basic
                || !SkillEquipSlots.IsTuyetKiSlot(key))
            {
                slots.Remove(key);
                continue;
            }

            if (slotIndex >= 1
                && slotIndex < TUYET_KI_SKILL_SLOT_COUNT
                && slotIndex != SlotIndex_Basic
                && !IsTuyetKiSlotUnlockedByLevel(
                    slotIndex,
                    _parent.DataPlayer.DataRes.Player.Level))
            {
                slots.Remove(key);
                continue;
            }

            // Values may be record ids, so each is converted with TryConvertRecordToSlotId and the
            // result must exist in _biThuatSkillLookup.
            if (!TryConvertRecordToSlotId(slots[key], out int skillId) || !_biThuatSkillLookup.ContainsKey(skillId))
            {
                slots.Remove(key);
            }
        }
    }

    /// <summary>
    /// Stores the caller's dictionary object itself after cleaning it, so later edits by either
    /// side show up in the live map.
    /// </summary>
    public void SetMySlotEquipSkill(Dictionary<int, int> newMap, int typeCharacter)
    {
        SanitizeNhanThuatSlots(newMap);
        _slotEquipKiNang = newMap;
    }

    /// <summary>
    /// Same as SetMySlotEquipSkill for bi thuat: cleans in place, then keeps the same dictionary
    /// object.
    /// </summary>
    public void SetMySlotEquipBiThuat(Dictionary<int, int> newMap)
    {
        SanitizeBiThuatSlots(newMap);
        _slotEquipBiThuat = newMap;
    }

    /// <summary>
    /// Reflects the skill list seen by the last InitMySkill call.
    /// </summary>
    public bool CheckHocKhi2()
    {
        return _daHocKhi2;
    } 
    
    public bool CheckHocKhongLo2()
    {
        return _daHocKhongLo2;
    }
    public bool CheckHocBeam2()
    {
        return _daHocBeam2;
    }
    public bool CheckHocNo2()
    {
        return _daHocTuNo2;
    }


    /// <summary>
    /// Applies server skill data on top of the lookups from InitFullSkill: it records unlocked ids,
    /// calls InitData on player or boss properties (creating missing entries), sets the LV2 flags
    /// and learning state, and computes points and the remaining time; it returns false for null
    /// data.
    /// </summary>
    public bool InitMySkill(SkillDataPB skillData)
    {
        if (skillData == null) return false;
        bool isMax = false;
        // Replaced, not cleared, so a caller holding ListIdSkillDaUnlock keeps the old set.
        _listIdSkillDaUnlock = new HashSet<int>();
        for (int i = 0; i < skillData.listSkillData.Count; i++)
        {
            var itemNetWork = skillData.listSkillData[i];
            _listIdSkillDaUnlock.Add(itemNetWork.idSkill);
            if (SOGameData.Instance.skillLookup.TryGetValue(itemNetWork.idSkill, out SOSkillBaseSO skillSO))
            {
                if (_skillLookup.ContainsKey(skillSO.Id))
                {
                    // isMax is overwritten on each player entry, so the return value reflects only
                    // the last one processed.
                    isMax = _skillLookup[skillSO.Id].InitData(itemNetWork);
                }
                else
                {
                    _skillLookup.Add(skillSO.Id, new SkillProperties(skillSO));
                    isMax = _skillLookup[skillSO.Id].InitData(itemNetWork);
                }
                if (skillSO.Id == skillData.idSkillLearning)
                {
                    _isNhapHoc = _skillLookup[skillSO.Id].StatusLearn == E_TypeStatusLearnSkill.ProcessLearning;
                    _nhapHocNpcId = _skillLookup[skillSO.Id].NpcIdTeacher;
                }
            }
            else if (SOGameData.Instance.skillLookupEnemyBoss.TryGetValue(itemNetWork.idSkill, out skillSO))
            {
                if (_skillLookupEnemyBoss.ContainsKey(skillSO.Id))
                {
                    _skillLookupEnemyBoss[skillSO.Id].InitData(itemNetWork);
                }
                else
                {
                    _skillLookupEnemyBoss.Add(skillSO.Id, new SkillProperties(skillSO));
                    _skillLookupEnemyBoss[skillSO.Id].InitData(itemNetWork);
                }
            }
        }

        _daHocKhi2 = skillData.listSkillData.Exists(x => x.idSkill == ArrPlayer1.RASENGAN_ATTACK_LV2);
        _daHocKhongLo2 = skillData.listSkillData.Exists(x => x.idSkill == ArrPlayer1.BALL_ATTACK_LV2);
        _daHocBeam2 = skillData.listSkillData.Exists(x => x.idSkill == ArrPlayer1.BEAM_ATTACK_LV2);
        _daHocTuNo2 = skillData.listSkillData.Exists(x => x.idSkill == ArrPlayer1.TUZAN_ATTACK_LV2);

        // Learning fields are set only when the learning id is a known player skill; the countdown
        // call below already takes one off timeEndLearn.
        if (_skillLookup.ContainsKey(skillData.idSkillLearning))
        {
            _isNhapHoc = _skillLookup[skillData.idSkillLearning].StatusLearn == E_TypeStatusLearnSkill.ProcessLearning;
            _nhapHocNpcId = _skillLookup[skillData.idSkillLearning].NpcIdTeacher;
            timeLearnSkillRemain = skillData.timeEndLearn;
            idSkillLearning = skillData.idSkillLearning;
            UpdateTimeSkillLearninRemain();
        }
        // For example, pointSkillMax 10 and pointSkillUsed 7 leave 3 points.
        PointRemain = skillData.pointSkillMax - skillData.pointSkillUsed;
        // This runs even when no learning skill was found, so it adjusts whatever value was stored
        // before; for example, 600 becomes 599 after the countdown call, and with lastTimeOnline
        // 700 it ends at -101, clamped to 0.
        timeLearnSkillRemain -= (long)skillData.lastTimeOnline;
        timeLearnSkillRemain = timeLearnSkillRemain < 0 ? 0 : timeLearnSkillRemain;
        return isMax;
    }

    /// <summary>
    /// Returns every nhan thuat skill, sorted by SkillTreeSort, minus those with any unmet unlock
    /// condition; the list is filtered in place and the index only advances when an item is kept.
    /// </summary>
    public List<SkillProperties> GetMyTreeSkill()
    {
        List<SkillProperties> list = new();
        if (_skillLookup != null)
        {
            foreach (var itemData in _skillLookup)
            {
                var item = itemData.Value;
                list.Add(item);
            }
        }

        SkillTreeSort.SortInPlace(list);
        int cclDaLayChua = 0;
        while (cclDaLayChua < list.Count)
        {
            var item = list[cclDaLayChua];
            bool add = true;
            // Skills above tier 1 refresh their unlock flags through PreSkillUnlocked before
            // IsUnlocked is read.
            if (item.Tier != (int)SkillTier.TIER_1)
                item.PreSkillUnlocked();
            // A null condition array counts as fully unlocked; otherwise one false entry in
            // IsUnlocked removes the skill.
            if (item.ListUnLockCondition != null)
            {
                for (int j = 0; j < item.ListUnLockCondition.Length; j++)
                {
                    if (item.IsUnlocked[j])
                        continue;
                    add = false;
                    break;
                }
            }
            if (!add)
            {
                list.RemoveAt(cclDaLayChua);
            }
            else
            {
                cclDaLayChua++;
            }
        }
        return list;
    }

    /// <summary>
    /// Spawns the projectile for a skill aimed at the holder of the main target; it returns false
    /// only when that holder is missing and true otherwise, even for skill types with no case
    /// below.
    /// </summary>
    public bool CreateProjectile(Vector2 start, Transform target, Transform skillHolder, int idSkill, long idMainTarget, TypeTarget typeTarget, bool isMe, long idSkinMaster, SkillProperties skillPropOverride = null)
    {
        Transform holder = GetHolderByTypeTarget(idMainTarget, typeTarget);
        if (holder == null) return false;

        BulletSkill newProjectile = null;
        // An override (the boss path) is used as is; otherwise idSkill must be a key in
        // _skillLookup, and its id goes through ResolveSkillRecord.
        var skillProp = skillPropOverride != null
            ? skillPropOverride
            : ResolveSkillRecord(_skillLookup[idSkill].Id);
        switch (skillProp.Type)
        {
            //Được đặt theo target và đi theo target
            case E_TypeTarget1.FOLLOW_ONE_TARGET:
                {
                    //ĐI THẲNG ĐẾN BIA
                    if (skillProp.SpeedMove > 0 && skillProp.jumpHigh == 0 && skillProp.Size == 0)
                    {
                        // A straight shot first reuses a child named "Projectile" plus the skill
                        // id under the holder, and falls back to the bullet pool or a new
                        // GameObject with a BulletSkill.
                        newProjectile = holder.transform.Find("Projectile" + idSkill)?.GetComponent<BulletSkill>();
                        if (newProjectile == null)
                        {
                            var pool = _parent.Pools.GetBulletPool();
                            newProjectile = pool != null ? pool.Get() : Object.Instantiate(new GameObject("Projectile" + idSkill), holder).AddComponent<BulletSkill>();
                            newProjectile.transform.SetParent(holder);
                        }
                        // _isInit limits InitBaseProjectile to once per BulletSkill instance, so a
                        // reused object keeps its first base setup.
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        // The newest explode keys are read as the last key in each dictionary's
                        // enumeration, or 0 when it is empty.
                        newProjectile.idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                        newProjectile.idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                        // For non-local shooters the target id is recorded as the monster master
                        // before the shared setup.
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitPosition(start, target, skillHolder, this, skillProp, idSkinMaster);
                        // idBullet is written at _indexPool before AddPoolBullet returns that same
                        // index, so the array slot and the pool key match.
                        idBullet[(int)_indexPool] = idSkill;
                        newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    }
                    //CONG VONG
                    else if (skillProp.SpeedMove > 0 && skillProp.jumpHigh > 0 && skillProp.Size == 0)
                    {
                        // An arc shot (jumpHigh above 0) follows the same steps but calls
                        // InitPosition without the skin id.
                        newProjectile = holder.transform.Find("Projectile" + idSkill)?.GetComponent<BulletSkill>();
                        if (newProjectile == null)
                        {
                            var pool = _parent.Pools.GetBulletPool();
                            newProjectile = pool != null ? pool.Get() : Object.Instantiate(new GameObject("Projectile" + idSkill), holder).AddComponent<BulletSkill>();
                            newProjectile.transform.SetParent(holder);
                        }
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        newProjectile.idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                        newProjectile.idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitPosition(start, target, skillHolder, this, skillProp);
                        idBullet[(int)_indexPool] = idSkill;
                        newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    }
                    else
                    {
                        // Any other shape, such as a sized or stationary skill, reuses a child
                        // named skill id plus "sd" under skillHolder; it is not pooled and gets
                        // IdBullet 0, so CallJob never moves it.
                        newProjectile = skillHolder.Find(idSkill + "sd")?.GetComponent<BulletSkill>();
                        if (newProjectile == null)
                        {
                            var pool = _parent.Pools.GetBulletPool();
                            newProjectile = pool != null ? pool.Get() : Object.Instantiate(new GameObject(idSkill + "sd"), skillHolder).AddComponent<BulletSkill>();
                        }
                        // This branch copies the bullet's explode ids into the manager fields
                        // instead of writing the newest keys into the bullet.
                        idExplode = newProjectile.IdExplode;
                        idExplodeEnemy = newProjectile.IdExplodeEnemy;
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitRotationBeam(start, target, skillHolder, skillProp);
                        newProjectile.IdBullet = 0;
                    }
                    break;
                }
            //Chỉ đặt ở không gian tự đi theo phương hướng
            case E_TypeTarget1.DEFAULT_ATTACK_FAR_TARGET:
                {
                    //1 phi tiêu
                    if (skillPropOverride == null)
                    {
                        if (this.IdSkillBasic == idSkill)
                        {
                            idExplode = 0;
                            idExplodeEnemy = 0;
                        }
                        else
                        {
                            idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                            idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                        }
                    }
                    // These ids are handed to CreateFanShurikenProjectilesAsync, which is started
                    // without awaiting; the method returns true at once without pooling a bullet
                    // here.
                    if (skillProp.Id == ArrEnemy1.BANG_QUAN_LV4 ||
                        skillProp.Id == ArrEnemy1.KAGE_BUNSHIN_LV5 ||
                        skillProp.Id == ArrEnemy1.KUNAI_ATTACK_LV8 ||
                        skillProp.Id == ArrEnemy1.HA_TRAM_LV4 ||
                        skillProp.Id == ArrEnemy1.THIEN_LOI_LV5 ||
                        skillProp.Id == ArrEnemy1.SHURIKENG_ATTACK ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV2 ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV3 ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV4)
                    {
                        // The count depends on the id: 3 for the first pair, 4 for the kunai group
                        // and 5 for the shuriken group; for example, KUNAI_ATTACK_LV8 gives 4.
                        int hitCount = 1;
                        if (skillProp.Id == ArrEnemy1.BANG_QUAN_LV4 ||
                            skillProp.Id == ArrEnemy1.KAGE_BUNSHIN_LV5)
                        {
                            hitCount = 3;
                        }
                        else if (skillProp.Id == ArrEnemy1.KUNAI_ATTACK_LV8 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV2 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV3 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV4)
                        {
                            hitCount = 4;
                        }
                        else if (skillProp.Id == ArrEnemy1.HA_TRAM_LV4 ||
                                 skillProp.Id == ArrEnemy1.THIEN_LOI_LV5 ||
                                 skillProp.Id == ArrEnemy1.SHURIKENG_ATTACK ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV2 ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV3 ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV4)
                        {
                            hitCount = 5;
                        }

                        _ = CreateFanShurikenProjectilesAsync(
                            start,
                            target,
                            skillHolder,
                            skillProp.Id,
                            idMainTarget,
                            typeTarget,
                            isMe,
                            idSkinMaster,
                            hitCount);
                        return true;
                    }
                    // A single far-target bullet always comes from the pool or a new object and is
                    // renamed after the skill id.
                    var pool = _parent.Pools.GetBulletPool();
                    newProjectile = pool != null ? pool.Get() : Object.Instantiate(new GameObject("Projectile" + _parent.User.Id), holder).AddComponent<BulletSkill>();
                    newProjectile.name = "Projectile" + skillProp.Id;
                    if (!newProjectile._isInit)
                    {
                        newProjectile._isInit = true;
                        newProjectile.InitBaseProjectile(skillProp);
                    }

                    // With an override, the explode id fields are not refreshed above and keep the
                    // values from the last call that set them.
                    newProjectile.IdExplode = idExplode;
                    newProjectile.IdExplodeEnemy = idExplodeEnemy;
                    if (!isMe)
                        newProjectile.SetMonsterMaster(idMainTarget);
                    newProjectile.SetMaster(_parent);
                    newProjectile.InitPosition(start, target, skillHolder, this, skillProp);
                    // The holder becomes the parent only after InitPosition, then the bullet joins
                    // the ring.
                    newProjectile.transform.SetParent(holder);
                    newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    break;
                }
            default:
                break;
        }

        return true;
    }

    /// <summary>
    /// Stores the bullet under the current ring index and advances it, wrapping 999 back to 0;
    /// Dictionary.Add throws if the slot still holds a bullet from 1000 spawns earlier.
    /// </summary>
    private long AddPoolBullet(BulletSkill newProjectile)
    {
        long indexLocal = _indexPool;
        this._poolBullet.Add(indexLocal, newProjectile);
        _indexPool++;
        if (_indexPool >= 1000)
            _indexPool = 0;
        return indexLocal;
    }

    /// <summary>
    /// Coroutine that waits the delay and then fires an enemy skill at the player; the player's
    /// user id is the main target and isMe is false, so the bullet gets a monster master.
    /// </summary>
    public IEnumerator CreateBulletEnemy(Vector2 start, Transform target, Transform skillHolder, int idSkill, int enemySkinId, float delay)
    {
        yield return new WaitForSeconds(delay);

        var skill = ResolveSkillRecord(_skillLookup[idSkill].Id);
        bool create = CreateProjectile(start, target, skillHolder, skill.Id, _parent.User.Id, TypeTarget.TARGET_PLAYER, false, enemySkinId);
        // The coroutine ends after a single spawn either way.
        if (!create) yield break;
    }

    /// <summary>
    /// Boss variant: the boss properties go in as the override, so CreateProjectile neither reads
    /// _skillLookup nor resolves a record for them.
    /// </summary>
    public IEnumerator CreateBulletEnemyBoss(Transform start, Transform target, Transform skillHolder, int idSkill, float delay)
    {
        yield return new WaitForSeconds(delay);

        var skill = _skillLookupEnemyBoss[idSkill];
        bool create = CreateProjectile(start.position, target, skillHolder, skill.Id, _parent.User.Id, TypeTarget.TARGET_PLAYER, false, 0, skill);
        if (!create) yield break;
    }

    /// <summary>
    /// Plays the first hit of a skill impact, fired without waiting from the caller's point of
    /// view.
    /// </summary>
    public async void CreateExplode(Transform target, Vector2 startPos, int idSkill, long idSkinCharacter, bool isHuyDiet = false, Transform attacker = null)
    {
        // Hit 0 = hit chính (cùng impact với performSkill hit đầu).
        await CreateExplodeInternal(target, startPos, idSkill, idSkinCharacter, isHuyDiet, 0, attacker);
    }

    /// <summary>Fire từng hit FX cho projectile multi-hit per-frame (khi hitFrame > 0). Mỗi hit clone scale factor, cùng position.</summary>
    public void CreateExplodeHit(Transform target, Vector2 startPos, int idSkill, long idSkinCharacter, int hitIndex, Transform attacker = null)
    {
        // Forwards with no impact override, which keeps the catalog lookup by skill id.
        CreateExplodeHit(target, startPos, idSkill, idSkinCharacter, hitIndex, attacker, impactOverride: null);
    }

    /// <summary>
    /// Fire hit FX với override impact config (dùng cho TYPE_BILLION_NINJA_SKILL per-hit SFX theo hero).
    /// impactOverride = null → giữ hành vi cũ (resolve từ catalog theo skillId).
    /// </summary>
    public void CreateExplodeHit(Transform target, Vector2 startPos, int idSkill, long idSkinCharacter, int hitIndex, Transform attacker, ImpactVisualConfig impactOverride)
    {
        // The task is discarded, so callers do not wait for any async explode creation.
        _ = CreateExplodeInternal(target, startPos, idSkill, idSkinCharacter, isHuyDiet: false, hitIndex, attacker, impactOverride);
    }

    /// <summary>
    /// Filters out skills not unlocked, resolves the impact id, lets hit 0 try a custom impact,
    /// then either plays an override config or chooses sound and VFX from the skill's shape fields.
    /// </summary>
    private async Task CreateExplodeInternal(Transform target, Vector2 startPos, int idSkill, long idSkinCharacter, bool isHuyDiet, int hitIndex, Transform attacker = null, ImpactVisualConfig impactOverride = null)
    {
        if (this._listIdSkillDaUnlock.Contains(idSkill) == false) return;
        // Hit 0 resolves the equipped record; later hits use the source id as-is.
        int idEx;
        // Hit 0 resolves the equipped record from _skillLookup; idSkill must be a key there in
        // both branches.
        if (hitIndex == 0)
        {
            idEx = ResolveSkillRecord(_skillLookup[idSkill].Id).Id;
        }
        else
        {
            idEx = _skillLookup[idSkill].Id;
        }

        // HIT0 CUSTOM IMPACT: custom impact chỉ chạy 1 lần ở hit 0.
        if (hitIndex == 0)
        {
            bool suppressBaseImpact = false;
            // If the custom impact played (skip) or asked to hide the base impact (suppress),
            // nothing more happens for hit 0; later hits never reach this check.
            bool skip = _parent.VfxService != null && _parent.VfxService.TryPlayHit0CustomImpact(idEx, target, attacker, out suppressBaseImpact);
            if (skip) return;
            if (suppressBaseImpact) return;
        }
        // A fresh copy from the SO catalog; null when the id is missing, in which case only the
        // override branch can still play anything.
        SkillProperties s = SOGameData.Instance.skillLookup.TryGetValue(idEx, out var prop) ? new SkillProperties(prop) : null;

        // Per-hero per-hit impact (BILLION_NINJA). Optional SE + hit vfx config lookup.
        if (impactOverride != null)
        {
            // HIT0 SFX: if real hit0 custom SFX already played, suppress the raw catalog SE so
            // hit0 does not produce duplicate SFX.
            bool playRawCatalogAudio = hitIndex != 0
                                        || _parent.VfxService == null
                                        || !_parent.VfxService.TryHit0CustomAudio(idEx, target);
            if (impactOverride.audio != null && playRawCatalogAudio) _parent?.AudioPlayer?.PlaySoundClip(impactOverride.audio);
            _parent?.FXPlayer?.PlayApplyEffectConfig(impactOverride.vfxConfigId, target, attacker, idmonster);
            return;
        }

        // Branch order matters: arc skills with shape 1, or any arc skill when isHuyDiet is set,
        // get the punch effect; arc skills with other shapes play nothing.
        if (s != null && s.jumpHigh > 0 && (s.ShapeDamageType == 1 || isHuyDiet))
        {
            _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH2",target);
            _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_109", target, attacker, idmonster);
        }
        else if(s != null && s.jumpHigh == 0 && s.SizeStrike == 0 && s.TimeWait == 0)
        {
            if (s.ShapeDamageType == 2)
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("ATKRANDOM",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_106", target, attacker, idmonster);
            }
            else
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH7",target);

                if (idEx == ArrPlayer1.RASENGAN_ATTACK_LV2 || idEx == ArrPlayer1.RASENGAN_ATTACK_LV3 ||
                    idEx == ArrPlayer1.RASENGAN_ATTACK_LV4 || idEx == ArrPlayer1.RASENGAN_ATTACK_LV5)
                {
                    _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_107", target, attacker, idmonster);
                }
                else
                {
                    _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_104", target, attacker, idmonster);
                }
            }
        }
        else if(s != null && s.jumpHigh == 0)
        {
            // Remaining non-arc skills spawn an impact object, plain when Cir_cast is 0 and
            // ring-shaped otherwise, and pool it after the await.
            if (s.Cir_cast == 0)
                AddPoolExplore((await CreateExploreNew(idEx, startPos, idSkinCharacter, target)));
            else
                AddPoolExplore((await CreateExploreRing(idEx, startPos, idSkinCharacter)));
        }
    }

    /// <summary>
    /// Plays the fixed melee hit sound and VFX config on the target; the enemy list is read only
    /// when target is null, using enemySkinId as the index.
    /// </summary>
    public void CreateExplodeEnemyMelee(Transform target, Vector2 startPos, int enemySkinId, Transform attacker = null)
    {
        Vector2 pos;
        if (target != null)
            pos = target.position;
        else
            pos = new Vector2(_parent.GameController.enemyList[enemySkinId].GetComponent<Character>().PositionNav.x + 2, _parent.GameController.enemyList[enemySkinId].GetComponent<Character>().PositionNav.y);
        _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH2",target);
        _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_109", target, attacker, idmonster);
    }

    /// <summary>
    /// Resolves the record, builds an enemy impact from _explodeEffect, stores it under the
    /// resolved id, positions it at the target (or two units right of the enemy's nav position) and
    /// picks sound and VFX.
    /// </summary>
    public void CreateExplodeEnemyHit(Transform target, Vector2 startPos, SkillProperties skillProperties, int enemySkinId, Transform attacker = null)
    {
        int recordId = _skillLookup.ContainsKey(skillProperties.Id) ? skillProperties.Id : skillProperties.Id;
        SkillProperties s = ResolveSkillRecord(recordId);
        int idEx = s.Id;
        if (this._listExplodeEnemy.ContainsKey(enemySkinId) == false)
            this._listExplodeEnemy.Add(enemySkinId, new ImpactSkill());
        Vector2 pos;
        if (target != null)
            pos = target.position;
        else
            pos = new Vector2(_parent.GameController.enemyList[enemySkinId].GetComponent<Character>().PositionNav.x + 2, _parent.GameController.enemyList[enemySkinId].GetComponent<Character>().PositionNav.y);
        this._listExplodeEnemy[idEx] = _explodeEffect.CreateExplore(idEx, _parent, enemySkinId);
        _listExplodeEnemy[idEx].jsonIndex = 1000;
        _listExplodeEnemy[idEx].Init(skillProperties);
        // The attacker is recorded as the impact's master only when one is given.
        if (attacker != null)
            _listExplodeEnemy[idEx].InitCharacterMaster(attacker);
        _listExplodeEnemy[idEx].transform.position = pos;

        // Arc skills without size get the punch effect; otherwise shape 3, shape 1, then
        // everything else is checked in that order.
        if (skillProperties.jumpHigh > 0 && skillProperties.Size == 0)
        {
            _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH2",target);
            _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_109", target, attacker, idmonster);
        }
        else
        {
            if (skillProperties.ShapeDamageType == 3)
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH7",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_107", target, attacker, idmonster);
            }
            else if (skillProperties.ShapeDamageType == 1)
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("ATKRANDOM",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_106", target, attacker, idmonster);
            }
            else if (skillProperties.Id == ArrEnemy1.SHURIKENG_ATTACK)
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH7",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_104", target, attacker, idmonster);
            }
            else
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("PUNCH7",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_104", target, attacker, idmonster);
            }
        }
    }

    /// <summary>
    /// Creates the boss impact for idSkill, stores it by id, places it on the target, then plays
    /// sound and VFX by arc shape, boss skill type and skin id.
    /// </summary>
    public async void CreateExplodeBoss(Transform target, Vector2 startPos, int idSkill, long bossSkinId = 0, Transform attacker = null)
    {
        // idSkill must exist in _skillLookupEnemyBoss.
        int idEx = _skillLookupEnemyBoss[idSkill].Id;

        if (this._listExplodeBoss.ContainsKey(idEx) == false)
            this._listExplodeBoss.Add(idEx, new ImpactSkill());
        // The placeholder added above is replaced by the awaited result, so the entry holds the
        // created impact.
        this._listExplodeBoss[idEx] = await CreateExploreBossNew(idEx, startPos, bossSkinId);

        if (attacker != null)
            _listExplodeBoss[idEx].InitCharacterMaster(attacker);

        _listExplodeBoss[idEx].transform.position = target.position;
        // idEx must also exist in SOGameData's boss table; the null test after new always passes.
        SkillProperties skill = new SkillProperties(SOGameData.Instance.skillLookupEnemyBoss[idEx]);
        if (skill != null && skill.jumpHigh > 0 && skill.Size == 0)
        {
            int VFXConfig;
            // One specific skin id selects an alternate VFX config, while both cases play the same
            // sound.
            if (bossSkinId == 9999)
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("HS_SKILL_001_HIT01", target);
                VFXConfig = 102;
            }
            else
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("HS_SKILL_001_HIT01", target);
                VFXConfig = 111;
            }
            _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_" + VFXConfig, target, attacker, idmonster);
        }
        else
        {
            var realSkillId = skill.Id;
            // ArrBoss.enumSkillData must contain the skill id; STONE_CONSTRUCT skills get their
            // own effect and other types choose by skin id.
            var skillPropBoss = ArrBoss.enumSkillData[realSkillId];
            if(skillPropBoss.type == "STONE_CONSTRUCT")
            {
                _parent.FXPlayer.PlayUnivesalSoundCredit("EXPLOSIOND1",target);
                _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_114", target, attacker, idmonster);
            }
            else
            {
                if (bossSkinId == 9999)
                {
                    _parent.FXPlayer.PlayUnivesalSoundCredit("BOSS1_hit", target);
                    _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_103", target, attacker, idmonster);
                }
                else
                {
                    _parent.FXPlayer.PlayUnivesalSoundCredit("BOSS2_hit",target);
                    _parent.FXPlayer.PlayApplyEffectConfig("VFXConfig_112", target, attacker, idmonster);
                }
            }
        }
    }

    /// <summary>
    /// Takes the current ring key, advances it (wrapping at 1000), then adds the impact; Add throws
    /// if that key is still in listExplode.
    /// </summary>
    private void AddPoolExplore(ImpactSkill explodeEffect)
    {
        long indexLocal = _indexExplore;
        _indexExplore++;
        if (_indexExplore >= 1000) _indexExplore = 0;
        this.listExplode.Add(indexLocal, explodeEffect);
    }

    /// <summary>
    /// Clones the boss impact stored under skinIDBoss at endPos, beside the original, tracks the
    /// clone per skin id, and lets it set itself up; that key must already exist in
    /// _listExplodeBoss.
    /// </summary>
    public void CreateExplodeSub(Vector2 startPos, Vector2 endPos, TypeSubExplode type, int skinIDBoss = 1000)
    {
        if (this._listSubExplode.ContainsKey(skinIDBoss) == false)
            this._listSubExplode.Add(skinIDBoss, new List<ImpactSkill>());
        ImpactSkill newExplode = Object.Instantiate(this._listExplodeBoss[skinIDBoss], endPos, Quaternion.identity, this._listExplodeBoss[skinIDBoss].transform.parent);
        this._listSubExplode[skinIDBoss].Add(newExplode);
        newExplode.CreateSkillSub(skinIDBoss, startPos, _parent, skinIDBoss, type, this);
        // Types 2 and 3, and the listed billion ninja attacks, get a random stretch from 0.9 to
        // 1.15 on one axis, Y for all but TYPE_3.
        switch (type)
        {
            case TypeSubExplode.TYPE_2:
                newExplode.transform.localScale = new Vector3(1, Random.Range(0.9f, 1.15f), 1);
                break;

            case TypeSubExplode.TYPE_3:
                newExplode.transform.localScale = new Vector3(Random.Range(0.9f, 1.15f), 1, 1);
                break;

            case TypeSubExplode.BILLION_NINJA_SKILL_BASE_ATTACK_LV2:
            case TypeSubExplode.BILLION_NINJA_SKILL_HAI_LONG_TINH_BRAVERIX_ATK:
            case TypeSubExplode.BILLION_NINJA_SKILL_HAI_LONG_GIA_TY_ATK:
            case TypeSubExplode.BILLION_NINJA_SKILL_HAI_LONG_VAN_NIEN_ATK:

                newExplode.transform.localScale = new Vector3(1, Random.Range(0.9f, 1.15f), 1);
                break;
        }
    }

    /// <summary>
    /// Called when a bullet finishes moving: in monitor mode the pooled bullet is flagged as done;
    /// otherwise its job slot stops moving.
    /// </summary>
    public void WhenMoveFinishTask(long idBullet)
    {
        if (GameManager.IS_MONITOR)
        {
            if (_poolBullet != null)
            {
                _poolBullet[idBullet].isFinishTask = true;
                return;
            }
        }

        // Clearing isMove makes Execute skip the slot, so the last computed position stays.
        isMove[(int)idBullet] = false;
    }

    public void WhenExplodeComplete(long idExplode)
    {
        // Does nothing when the key is already gone.
        this.listExplode.Remove(idExplode);
    }


    public void CheckTimeValidateExplode()
    {
    }

    /// <summary>
    /// Swaps a learned nhan thuat skill for its upgrade: it finds the old skill's slot index,
    /// replaces the lookup entry with fresh SO properties, writes the new id into the matching
    /// equip key and stores the points.
    /// </summary>
    public void UpdateMySkill(int oldIdSkill, int newIdSkill, int pointRemain)
    {
        Debug.Log("[SkillsManager.UpdateMySkill] OLD ID " + oldIdSkill.ToString() + " NEW ID " + newIdSkill.ToString() + " REMAIN " + pointRemain.ToString());
        // The slot index is read before the old id is removed, since removal does not change the
        // equip map but the lookup must still match.
        int indexSkill = GetIndexByIdSkill(oldIdSkill);
        _skillLookup.Remove(oldIdSkill);
        // newIdSkill must exist in SOGameData's skill table, or the indexer throws.
        _skillLookup[newIdSkill] = new SkillProperties(SOGameData.Instance.skillLookup[newIdSkill]);
        // Slot indexes 0 to 3 map to the four equip keys; any other index, including the not-found
        // result, leaves the equip map unchanged.
        switch (indexSkill)
        {
            case 0:
                _slotEquipKiNang[EquipKey_BASE] = newIdSkill;
                break;
            case 1:
                _slotEquipKiNang[EquipKey_FIRST_FREE] = newIdSkill;
                break;
            case 2:
                _slotEquipKiNang[EquipKey_SECOND_FREE] = newIdSkill;
                break;
            case 3:
                _slotEquipKiNang[EquipKey_ULTIMATE] = newIdSkill;
                break;
        }
        PointRemain = pointRemain;
    }

    public void UpdatePointRemain(int newValue)
    {
        PointRemain = newValue;
    }

    /// <summary>
    /// Swaps one bi thuat record for another in the lookup; when the old id sits at the basic slot
    /// index in the nhan thuat map, that map is reset so all four keys hold the old id's base id.
    /// </summary>
    public void UpdateMyBiThuat(int oldIdBiThuat, int newIdBiThuat)
    {
        int slotIndex = GetIndexByIdSkill(oldIdBiThuat);
        if (SlotIndex_Basic == slotIndex && _slotEquipKiNang.ContainsValue(oldIdBiThuat))
        {
            this._slotEquipKiNang.Clear();
            oldIdBiThuat = SkillTupLinhKiUC.GetBaseId(oldIdBiThuat);
            this._slotEquipKiNang[EquipKey_BASE] = oldIdBiThuat;
            this._slotEquipKiNang[EquipKey_FIRST_FREE] = oldIdBiThuat;
            this._slotEquipKiNang[EquipKey_SECOND_FREE] = oldIdBiThuat;
            this._slotEquipKiNang[EquipKey_ULTIMATE] = oldIdBiThuat;
        }

        // Both ids must convert to slot ids and the new one must already be in the lookup;
        // otherwise nothing more changes.
        if (!TryConvertRecordToSlotId(oldIdBiThuat, out int oldRecord)
            || !TryConvertRecordToSlotId(newIdBiThuat, out int newRecord)
            || !_biThuatSkillLookup.TryGetValue(newRecord, out var recordSO))
        {
            return;
        }

        var record = new SkillProperties(recordSO);
        _biThuatSkillLookup.Remove(oldRecord);
        // The old entry is removed by its converted id and the copy is stored under its own Id.
        _biThuatSkillLookup[record.Id] = record;

        // Record ids also write the new id into the bi thuat map's key SlotIndex_Basic and call
        // SendSkillSlotEquip.
        if (SkillTupLinhKiUC.IsRecordId(newIdBiThuat))
        {
            _slotEquipBiThuat[SlotIndex_Basic] = newIdBiThuat;
            SendSkillSlotEquip();
            return;
        }
    }

    /// <summary>
    /// With skill true it returns EquipKey_BASE; with skill false the first pass breaks out of the
    /// switch and the second returns EquipKey_FIRST_FREE, so the later cases are never reached.
    /// </summary>
    private int GetNextVisibleEquipKey(bool skill = true)
    {
        for (int i = 0; i < 4; i++)
        {
            switch (i)
            {
                case 0:
                    if (skill)
                        return EquipKey_BASE;
                    break;
                case 1:
                    return EquipKey_FIRST_FREE;
                case 2:
                    return EquipKey_SECOND_FREE;
                case 3:
                    return EquipKey_ULTIMATE;
            }
        }

        return EquipKey_BASE;
    }

    /// <summary>
    /// Scans bi thuat slot indexes from 1 up to PLAYER_BI_THUAT_SLOT_COUNT - 1, skipping slots
    /// locked at the player's level, and returns the first key that is unset, 0 or holds a record
    /// id; otherwise it returns EquipKey_INVALID.
    /// </summary>
    private int GetNextUnlockedBiThuatEquipKey()
    {
        int playerLevel = GetMyPlayerLevel();

        for (int slotIndex = 1; slotIndex < PLAYER_BI_THUAT_SLOT_COUNT; slotIndex++)
        {
            if (!IsBiThuatSlotUnlockedByLevel(slotIndex, playerLevel))
            {
                continue;
            }

            int key = SkillEquipSlots.BuildTuyetKiKey(slotIndex);
            if (!_slotEquipBiThuat.TryGetValue(key, out int oldRecord)
                || oldRecord == 0
                || SkillTupLinhKiUC.IsRecordId(oldRecord))
            {
                return key;
            }
        }

        return EquipKey_INVALID;
    }

    private static bool IsBiThuatSlotUnlockedByLevel(int slotIndex, int playerLevel)
    {
        return SkillTupLinhKiUC.IsUnlockedByLevel(slotIndex, playerLevel);
    }

    /// <summary>
    /// Returns level 1 when any link from _parent to Player is null.
    /// </summary>
    private int GetMyPlayerLevel()
    {
        if (_parent?.DataPlayer?.DataRes?.Player == null)
        {
            return 1;
        }

        return _parent.DataPlayer.DataRes.Player.Level;
    }

    /// <summary>
    /// Returns 1000 whatever the argument.
    /// </summary>
    private int GenerateNewKey(bool skill = true)
    {
        int key = 1000;
        return key;
    }

    public void UpdateTimeLearnSkillRemain(long time)
    {
        timeLearnSkillRemain = time;
    }

    public void UpdateIdSkillLearning(int id)
    {
        idSkillLearning = id;
    }

    /// <summary>
    /// Maps a skill index to its equip key, with any index other than base, 1 or 2 treated as
    /// ultimate; the type argument is not read.
    /// </summary>
    public int GetMyIdSkillByIndex(TypeCharacter type, int indexSkill)//type deprecated
    {
        int SKILL_EQUIP_KEY;

        switch ((TypeSkill)indexSkill)
        {
            case TypeSkill.SKILL_BASE:
                //Skill cơ bản
                SKILL_EQUIP_KEY = EquipKey_BASE;
                break;

            case TypeSkill.SKILL_1:
                //Skill 1
                SKILL_EQUIP_KEY = EquipKey_FIRST_FREE;
                break;

            case TypeSkill.SKILL_2:
                //Skill 2
                SKILL_EQUIP_KEY = EquipKey_SECOND_FREE;
                break;

            default:
                //Skill ULTIMATE
                SKILL_EQUIP_KEY = EquipKey_ULTIMATE;
                break;
        }

        if (_slotEquipKiNang.ContainsKey(SKILL_EQUIP_KEY))
        {
            return _slotEquipKiNang[SKILL_EQUIP_KEY];
        }

        // Fallback for unequipped players: resolve from the first unlocked tier-1 skill
        // available for the skill tree.
        var listIndex = _listIndexSkill[TypeCharacter.PLAYER][(int)SkillTier.TIER_1];
        switch ((TypeSkill)indexSkill)
        {
            case TypeSkill.SKILL_1:
            case TypeSkill.SKILL_2:
            case TypeSkill.SKILL_ULTI:
                return listIndex.Find(s => s.IsActiveSkill).Id;

            default:
                return listIndex.FirstOrDefault().Id;
        }
    }

    /// <summary>
    /// Returns the slot index of the last equip entry holding idSkill, or SlotIndex_Basic when none
    /// does; a real entry of key 0 and value 0 equals the default pair, so searching 0 there also
    /// gives SlotIndex_Basic.
    /// </summary>
    public int GetIndexByIdSkill(int idSkill)
    {
        var found = _slotEquipKiNang.LastOrDefault(x => x.Value == idSkill);

        if (found.Equals(default(KeyValuePair<int, int>)))
        {
            return SlotIndex_Basic;
        }

        return SkillEquipSlots.GetSlotIndex(found.Key);
    }

    /// <summary>
    /// Returns the equipped bi thuat id for a slot index, reducing record ids to their base id; a
    /// missing, zero or negative entry gives 0.
    /// </summary>
    public int GetMyIdBiThuatByIndex(int indexSkill)
    {
        int key = SkillEquipSlots.BuildTuyetKiKey(indexSkill);
        if (_slotEquipBiThuat.TryGetValue(key, out int idSkill) && idSkill > 0)
        {
            return SkillTupLinhKiUC.IsRecordId(idSkill)
                ? SkillTupLinhKiUC.GetBaseId(idSkill)
                : idSkill;
        }

        return 0;
    }

    /// <summary>
    /// Id 0 or an unknown id gives null.
    /// </summary>
    public SkillProperties GetNhanThuatSkillById(int idSkill)
    {
        if (idSkill == 0) return null;
        return _skillLookup.TryGetValue(idSkill, out var prop) ? prop : null;
    }

    /// <summary>
    /// Returns null for id 0, for an unknown id, or when the lookup has not been built.
    /// </summary>
    public SkillProperties GetBiThuatSkillById(int idSkill)
    {
        if (idSkill == 0)
        {
            return null;
        }

        return _biThuatSkillLookup != null && _biThuatSkillLookup.TryGetValue(idSkill, out var prop)
            ? prop
            : null;
    }

    /// <summary>
    /// True only for a record id whose base id is a known bi thuat skill.
    /// </summary>
    public bool IsTuyetKiRecordId(int idSkill)
    {
        if (!SkillTupLinhKiUC.IsRecordId(idSkill))
        {
            return false;
        }

        int baseId = SkillTupLinhKiUC.GetBaseId(idSkill);
        return _biThuatSkillLookup != null && _biThuatSkillLookup.ContainsKey(baseId);
    }

    /// <summary>
    /// Turns an id into properties: 0 falls back to idNormalAtk, nhan thuat is checked before bi
    /// thuat, and the id itself must be a key in one of them or the result is null.
    /// </summary>
    public SkillProperties ResolveSkillRecord(int recordId, int idNormalAtk = 0)
    {
        int finalRecordId = recordId != 0 ? recordId : idNormalAtk;
        SkillProperties skill = GetNhanThuatSkillById(finalRecordId)
            ?? GetBiThuatSkillById(finalRecordId);
        if (skill == null)
        {
            return null;
        }

        // Plain ids return the stored object itself, so changes by callers affect the lookup.
        if (!IsTuyetKiRecordId(finalRecordId))
        {
            return skill;
        }

        // A record id gets a fresh copy from the SO bi thuat table with its tier taken from the
        // record and UnlockBaseId set to the record id; if the table lacks it, the stored object
        // is returned.
        if (SOGameData.Instance != null
            && SOGameData.Instance.biThuatSkillLookup.TryGetValue(skill.Id, out var recordSO))
        {
            var record = new SkillProperties(recordSO);
            record.Tier = SkillTupLinhKiUC.GetTierFromRecord(finalRecordId);
            record.UnlockBaseId = finalRecordId;
            return record;
        }

        return skill;
    }

    /// <summary>
    /// Builds a map from skill id to a 1-based order for bi thuat skills below TIER_3, in lookup
    /// enumeration order, stopping at PLAYER_BI_THUAT_SLOT_COUNT - 1 entries; for example, a count
    /// of 5 gives at most four entries valued 1 to 4.
    /// </summary>
    public Dictionary<int, int> GetListBiThuatUnlock()
    {
        Dictionary<int, int> newList = new Dictionary<int, int>();
        foreach (var value in _parent.SkillsManager.BiThuatSkillLookup)
        {
            var skill = value.Value;
            if (skill == null || skill.Tier >= (int)SkillTier.TIER_3) continue;
            newList.Add(skill.Id, newList.Count + 1);
            if (newList.Count >= PLAYER_BI_THUAT_SLOT_COUNT - 1) break;
        }
        return newList;
    }


    /// <summary>
    /// Uses the equipped record for the slot when one exists; otherwise tuyet ki slots cycle
    /// through the unlocked list, and other indexes give null.
    /// </summary>
    public SkillProperties GetMyBiThuatByIndexSkill(int indexSkill)
    {
        if (TryGetEquippedTuyetKiRecord(indexSkill, out int equippedRecordId))
        {
            return ResolveSkillRecord(equippedRecordId);
        }

        if (IsTuyetKiSlotIndex(indexSkill))
        {
            List<SkillProperties> fallbackList = GetUnlockedTuyetKiSkillsForUi();
            if (fallbackList.Count > 0)
            {
                // The offset from SlotIndex_First wraps around the list; with 3 unlocked skills
                // and an offset of 4 it picks entry 1.
                int fallbackIndex = indexSkill - SlotIndex_First;
                if (fallbackIndex >= 0)
                {
                    return fallbackList[fallbackIndex % fallbackList.Count];
                }

                // A negative offset is handled only for ULTI_SKILL_INCOMING; the double modulo
                // keeps the index in range, so with 2 skills an index of -3 becomes ((-3 % 2) + 2)
                // % 2 = 1.
                int oldUltiIndex = (Config.PLAYER_BI_THUAT_SLOT_COUNT + 1) - SlotIndex_First;
                if (indexSkill == ULTI_SKILL_INCOMING && oldUltiIndex >= 0)
                {
                    int fallbackUltiIndex = fallbackList.Count - 1 - oldUltiIndex;
                    return fallbackList[((fallbackUltiIndex % fallbackList.Count) + fallbackList.Count) % fallbackList.Count];
                }
            }

            return null;
        }

        return null;
    }

    /// <summary>
    /// Same as GetMyBiThuatByIndexSkill but one position further on: the next equipped record
    /// first, then the fallback list shifted by +1.
    /// </summary>
    public SkillProperties GetNextMyBiThuatByIndexSkill(int indexSkill)
    {
        int nextRecordId = GetNextSlotTuyetKiRecord(indexSkill);
        if (nextRecordId != 0)
        {
            return ResolveSkillRecord(nextRecordId);
        }

        if (IsTuyetKiSlotIndex(indexSkill))
        {
            List<SkillProperties> fallbackList = GetUnlockedTuyetKiSkillsForUi();
            if (fallbackList.Count > 0)
            {
                // With 3 unlocked skills and an offset of 4, the +1 makes this entry (5 % 3) = 2.
                int fallbackIndex = indexSkill - SlotIndex_First + 1;
                if (fallbackIndex >= 0)
                {
                    return fallbackList[((fallbackIndex % fallbackList.Count) + fallbackList.Count) % fallbackList.Count];
                }

                int oldUltiIndex = (Config.PLAYER_BI_THUAT_SLOT_COUNT + 1) - SlotIndex_First;
                if (indexSkill == ULTI_SKILL_INCOMING && oldUltiIndex >= 0)
                {
                    int fallbackUltiIndex = fallbackList.Count - 1 - oldUltiIndex + 1;
                    return fallbackList[((fallbackUltiIndex % fallbackList.Count) + fallbackList.Count) % fallbackList.Count];
                }
            }

            return null;
        }

        return null;
    }

    /// <summary>
    /// Spawns the projectile only when the skin's VFX config is null, has no positive vfxDelay, or
    /// has the Omega flag equal to 1; it then steps the newest pooled bullet each frame until the
    /// hit window ends or the bullet's Move returns true.
    /// </summary>
    private async void Skill5Hit_1Hand(
        Vector2 start,
        Transform target,
        Transform skillHolder,
        int idSkill,
        long idMainTarget,
        TypeTarget typeTarget,
        bool isLocal)
    {
        // Returns early, spawning nothing, when the skin, the parent or the VFX catalog is
        // missing.
        var skinLocal = resolveSkinBySkill(idSkill);
        if (_parent == null || _parent.VfxCatalog == null || skinLocal == null) return;

        var probSkinLocal = _parent.VfxCatalog.shareVfxConfigAtIdSkill(skinLocal, _skillLookup[idSkill].Id);
        // Keep the raw per-hit path when the Omega magic-hit flag is set.
        bool omegaMagicEnabled = XYZHelper.GetOmegaMagicHitFloat8(probSkinLocal) == 1f;
        if (probSkinLocal == null || !probSkinLocal.vfxDelay.Any(x => x > 0) || omegaMagicEnabled)
        {
            SkillProperties s = ResolveSkillRecord(idSkill);
            _ = CreateProjectile(start, target, skillHolder, idSkill, idMainTarget, typeTarget, isLocal, skinLocal.idBigTeam);

            // The window is hitFrame / hitPerSeconds seconds; for example, 5 frames at 10 per
            // second give 0.5 s, counted as about 25 frames when fixedDeltaTime is 0.02.
            float countTime = 0;
            while (true)
            {
                await Awaitable.NextFrameAsync();

                // Time grows by fixedDeltaTime once per rendered frame, whatever the real frame
                // time.
                countTime += Time.fixedDeltaTime;
                if (countTime > s.hitFrame / (float)s.hitPerSeconds)
                {
                    break;
                }

                // Treats the key just before _indexPool as the bullet just spawned, using 0 when
                // _indexPool is 0; a fan or beam skill adds no pooled bullet, so the entry checked
                // may be older.
                if (this._poolBullet.ContainsKey(this._indexPool == 0 ? 0 : this._indexPool - 1))
                    if (this._poolBullet[this._indexPool == 0 ? 0 : this._indexPool - 1].Move(countTime, s.hitFrame, s.hitPerSeconds))
                        break;
            }
        }
    }

    /// <summary>
    /// Ue tho variant of Skill5Hit_1Hand: it reads properties from _skillUeThoLookup and uses the
    /// raw id for the VFX lookup.
    /// </summary>
    private async void Skill5Hit_1Hand_UeTho(
        Vector2 start,
        Transform target,
        Transform skillHolder,
        int idSkill,
        long idMainTarget,
        TypeTarget typeTarget,
        bool isLocal)
    {
        var skinLocal = resolveSkinBySkill(idSkill);
        if (_parent == null || _parent.VfxCatalog == null || skinLocal == null) return;

        var probSkinLocal = _parent.VfxCatalog.shareVfxConfigAtIdSkill(skinLocal, idSkill);
        // Same Omega magic-hit handling as Skill5Hit_1Hand.
        bool omegaMagicEnabled = XYZHelper.GetOmegaMagicHitFloat8(probSkinLocal) == 1f;
        if (probSkinLocal == null || !probSkinLocal.vfxDelay.Any(x => x > 0) || omegaMagicEnabled)
        {
            SkillProperties s = _skillUeThoLookup[idSkill];
            _ = CreateProjectile(start, target, skillHolder, idSkill, idMainTarget, typeTarget, isLocal, skinLocal.idBigTeam);

            float countTime = 0;
            while (true)
            {
                await Awaitable.NextFrameAsync();

                countTime += Time.fixedDeltaTime;
                if (countTime > s.hitFrame / (float)s.hitPerSeconds)
                    break;

                // With _indexPool at 0 the key is -1, which is never in the pool, so no bullet is
                // stepped in that case.
                if (this._poolBullet.ContainsKey(this._indexPool - 1))
                    if (this._poolBullet[this._indexPool - 1].Move(countTime, s.hitFrame, s.hitPerSeconds))
                        break;
            }
        }
    }

    /// <summary>
    /// Same flow as Skill5Hit_1Hand, kept as a separate entry point for the two-hand variant.
    /// </summary>
    private async void Skill5Hit_2Hand(
        Vector2 start,
        Transform target,
        Transform skillHolder,
        int idSkill,
        long idMainTarget,
        TypeTarget typeTarget,
        bool isLocal)
    {
        var skinLocal = resolveSkinBySkill(idSkill);
        if (_parent == null || _parent.VfxCatalog == null || skinLocal == null) return;

        var probSkinLocal = _parent.VfxCatalog.shareVfxConfigAtIdSkill(skinLocal, _skillLookup[idSkill].Id);
        // Same Omega magic-hit handling as Skill5Hit_1Hand.
        bool omegaMagicEnabled = XYZHelper.GetOmegaMagicHitFloat8(probSkinLocal) == 1f;
        if (probSkinLocal == null || !probSkinLocal.vfxDelay.Any(x => x > 0) || omegaMagicEnabled)
        {
            SkillProperties s = ResolveSkillRecord(idSkill);
            _ = CreateProjectile(start, target, skillHolder, idSkill, idMainTarget, typeTarget, isLocal, skinLocal.idBigTeam);

            float countTime = 0;
            while (true)
            {
                await Awaitable.NextFrameAsync();
                countTime += Time.fixedDeltaTime;
                if (countTime > s.hitFrame / (float)s.hitPerSeconds)
                {
                    break;
                }

                if (this._poolBullet.ContainsKey(this._indexPool == 0 ? 0 : this._indexPool - 1))
                    if (this._poolBullet[this._indexPool == 0 ? 0 : this._indexPool - 1].Move(countTime, s.hitFrame, s.hitPerSeconds))
                        break;
            }
        }
    }

    /// <summary>
    /// Returns null outside tuyet ki slots; otherwise it uses the equipped record, then for the old
    /// ulti index the first active ue tho skill not in listActives (else listActives[0]), and for
    /// other slots it cycles listActives.
    /// </summary>
    public SkillProperties GetUeThoBiThuatByIndexSkill(int[] listActives, int indexSkill)
    {
        if (!IsTuyetKiSlotIndex(indexSkill))
        {
            return null;
        }

        if (TryGetEquippedTuyetKiRecord(indexSkill, out int equippedRecordId))
        {
            return ResolveSkillRecord(equippedRecordId);
        }

        bool isOldUlti = indexSkill == ULTI_SKILL_INCOMING;
        if (isOldUlti)
        {
            // Fallback cho UI cũ.
            var leftover = _skillUeThoLookup.Values
                .Where(x => !listActives.Contains(x.Id) && x.IsActiveSkill)
                .FirstOrDefault();
            return leftover ?? (listActives.Length > 0 ? _skillUeThoLookup[listActives[0]] : null);
        }

        if (listActives.Length == 0)
        {
            return null;
        }

        // For example, with three active ids and an offset of 4 from SlotIndex_First, it returns
        // the properties for listActives[1].
        return _skillUeThoLookup[listActives[(indexSkill - SlotIndex_First) % listActives.Length]];
    }

    /// <summary>
    /// Like GetUeThoBiThuatByIndexSkill, shifted by one; the next equipped record is checked before
    /// the slot-index test, so a record can be returned for any index.
    /// </summary>
    public SkillProperties GetNextUeThoBiThuatByIndexSkill(int[] listActives, int indexSkill)
    {
        int nextRecordId = GetNextSlotTuyetKiRecord(indexSkill);
        if (nextRecordId != 0)
        {
            return ResolveSkillRecord(nextRecordId);
        }

        if (!IsTuyetKiSlotIndex(indexSkill))
        {
            return null;
        }

        bool isOldUlti = indexSkill == ULTI_SKILL_INCOMING;
        if (isOldUlti)
        {
            var leftover = _skillUeThoLookup.Values
                .Where(x => !listActives.Contains(x.Id) && x.IsActiveSkill)
                .FirstOrDefault();
            return leftover ?? (listActives.Length > 0 ? _skillUeThoLookup[listActives[0]] : null);
        }

        if (listActives.Length == 0)
        {
            return null;
        }

        return _skillUeThoLookup[listActives[(indexSkill - SlotIndex_First + 1) % listActives.Length]];
    }

    /// <summary>
    /// Spawns the projectile with skin 0, then only waits out the hit window; no bullet is stepped.
    /// </summary>
    private async void Skill5_Gaara(Vector2 start, Transform target, Transform skillHolder, int idSkill, long idMainTarget, TypeTarget typeTarget, bool isLocal)
    {
        _ = CreateProjectile(start, target, skillHolder, idSkill, idMainTarget, typeTarget, isLocal, 0);
        SkillProperties s = _skillUeThoLookup[idSkill];
        float countTime = 0;
        while (true)
        {
            await Awaitable.NextFrameAsync();
            countTime += Time.fixedDeltaTime;
            if (countTime > s.hitFrame / (float)s.hitPerSeconds)
            {
                break;
            }

        }
    }

    /// <summary>
    /// Same as Skill5_Gaara: it spawns, then waits hitFrame / hitPerSeconds counted in
    /// fixedDeltaTime per frame.
    /// </summary>
    private async void Skill5_Itachi(Vector2 start, Transform target, Transform skillHolder, int idSkill, long idMainTarget, TypeTarget typeTarget, bool isLocal)
    {
        _ = CreateProjectile(start, target, skillHolder, idSkill, idMainTarget, typeTarget, isLocal, 0);

        SkillProperties s = _skillUeThoLookup[idSkill];
        float countTime = 0;
        while (true)
        {
            await Awaitable.NextFrameAsync();
            countTime += Time.fixedDeltaTime;
            if (countTime > s.hitFrame / (float)s.hitPerSeconds)
            {
                break;
            }
        }
    }

    /// <summary>
    /// Same flow as CreateProjectile without an override: straight and arc shots never reuse a
    /// named child and always take a pooled or new bullet, and far-target shots always refresh the
    /// explode ids.
    /// </summary>
    public bool CreateProjectileNotCheck(Vector2 start, Transform target, Transform skillHolder, int idSkill, long idMainTarget
        , TypeTarget typeTarget, bool isMe, long idSkinMaster)
    {
        Transform holder = GetHolderByTypeTarget(idMainTarget, typeTarget);
        if (holder == null) return false;

        BulletSkill newProjectile = null;
        // idSkill must be a key in _skillLookup, and the resolved record must be non-null before
        // its Type is read.
        var skillProp = ResolveSkillRecord(_skillLookup[idSkill].Id);
        switch (skillProp.Type)
        {
            //Được đặt theo target và đi theo target
            case E_TypeTarget1.FOLLOW_ONE_TARGET:
                {
                    //ĐI THẲNG ĐẾN BIA
                    if (skillProp.SpeedMove > 0 && skillProp.jumpHigh == 0 && skillProp.Size == 0)
                    {
                        var pool = _parent.Pools.GetBulletPool();
                        newProjectile = pool != null ? pool.Get() : Object.Instantiate(new GameObject("Projectile" + idSkill), holder).AddComponent<BulletSkill>();
                        newProjectile.transform.SetParent(holder);
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        newProjectile.idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                        newProjectile.idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitPosition(start, target, skillHolder, this, skillProp, idSkinMaster);
                        idBullet[(int)_indexPool] = idSkill;
                        newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    }
                    //CONG VONG
                    else if (skillProp.SpeedMove > 0 && skillProp.jumpHigh > 0 && skillProp.Size == 0)
                    {
                        var pool2 = _parent.Pools.GetBulletPool();
                        newProjectile = pool2 != null ? pool2.Get() : Object.Instantiate(new GameObject("Projectile" + idSkill), holder).AddComponent<BulletSkill>();
                        newProjectile.transform.SetParent(holder);
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        newProjectile.idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                        newProjectile.idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitPosition(start, target, skillHolder, this, skillProp);
                        idBullet[(int)_indexPool] = idSkill;
                        newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    }
                    else
                    {
                        newProjectile = skillHolder.Find(idSkill + "sd")?.GetComponent<BulletSkill>();
                        if (newProjectile == null)
                        {
                            var pool2 = _parent.Pools.GetBulletPool();
                            newProjectile = pool2 != null ? pool2.Get() : Object.Instantiate(new GameObject(idSkill + "sd"), skillHolder).AddComponent<BulletSkill>();
                        }
                        idExplode = newProjectile.IdExplode;
                        idExplodeEnemy = newProjectile.IdExplodeEnemy;
                        if (!newProjectile._isInit)
                        {
                            newProjectile._isInit = true;
                            newProjectile.InitBaseProjectile(skillProp);
                        }
                        if (!isMe)
                            newProjectile.SetMonsterMaster(idMainTarget);
                        newProjectile.SetMaster(_parent);
                        newProjectile.InitRotationBeam(start, target, skillHolder, skillProp);
                        newProjectile.IdBullet = 0;
                    }
                    break;
                }

            //Chỉ đặt ở không gian tự đi theo phương hướng
            case E_TypeTarget1.DEFAULT_ATTACK_FAR_TARGET:
                {
                    //1 phi tiêu
                    if (this.IdSkillBasic == idSkill)
                    {
                        idExplode = 0;
                        idExplodeEnemy = 0;
                    }
                    else
                    {
                        idExplode = listExplode.Keys.Count > 0 ? listExplode.Keys.Last() : 0;
                        idExplodeEnemy = this._listExplodeEnemy.Count > 0 ? _listExplodeEnemy.Keys.Last() : 0;
                    }
                    if (skillProp.Id == ArrEnemy1.BANG_QUAN_LV4 ||
                        skillProp.Id == ArrEnemy1.KAGE_BUNSHIN_LV5 ||
                        skillProp.Id == ArrEnemy1.KUNAI_ATTACK_LV8 ||
                        skillProp.Id == ArrEnemy1.HA_TRAM_LV4 ||
                        skillProp.Id == ArrEnemy1.THIEN_LOI_LV5 ||
                        skillProp.Id == ArrEnemy1.SHURIKENG_ATTACK ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV2 ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV3 ||
                        skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV4)
                    {
                        int hitCount = 1;
                        if (skillProp.Id == ArrEnemy1.BANG_QUAN_LV4 ||
                            skillProp.Id == ArrEnemy1.KAGE_BUNSHIN_LV5)
                        {
                            hitCount = 3;
                        }
                        else if (skillProp.Id == ArrEnemy1.KUNAI_ATTACK_LV8 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV2 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV3 ||
                                 skillProp.Id == ArrPlayer1.KUNAI_ATTACK_LV4)
                        {
                            hitCount = 4;
                        }
                        else if (skillProp.Id == ArrEnemy1.HA_TRAM_LV4 ||
                                 skillProp.Id == ArrEnemy1.THIEN_LOI_LV5 ||
                                 skillProp.Id == ArrEnemy1.SHURIKENG_ATTACK ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV2 ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV3 ||
                                 skillProp.Id == ArrPlayer1.SHURIKENG_ATTACK_LV4)
                        {
                            hitCount = 5;
                        }

                        _ = CreateFanShurikenProjectilesAsync(
                            start,
                            target,
                            skillHolder,
                            skillProp.Id,
                            idMainTarget,
                            typeTarget,
                            isMe,
                            idSkinMaster,
                            hitCount);
                        return true;
                    }
                    var pool3 = _parent.Pools.GetBulletPool();
                    newProjectile = pool3 != null ? pool3.Get() : Object.Instantiate(new GameObject("Projectile" + _parent.User.Id), holder).AddComponent<BulletSkill>();
                    newProjectile.name = "Projectile" + skillProp.Id;
                    if (!newProjectile._isInit)
                    {
                        newProjectile._isInit = true;
                        newProjectile.InitBaseProjectile(skillProp);
                    }

                    newProjectile.IdExplode = idExplode;
                    newProjectile.IdExplodeEnemy = idExplodeEnemy;
                    if (!isMe)
                        newProjectile.SetMonsterMaster(idMainTarget);
                    newProjectile.SetMaster(_parent);
                    newProjectile.InitPosition(start, target, skillHolder, this, skillProp);
                    newProjectile.transform.SetParent(holder);
                    newProjectile.IdBullet = AddPoolBullet(newProjectile);
                    break;
                }
            default:
                break;
        }
        return true;
    }

    public Dictionary<int, SkillProperties> SkillUeThoLookup => _skillUeThoLookup;
    public Dictionary<string, List<SkillProperties>> ListIndexSkillUeTho => _listIndexSkillUeTho;
    public List<SkillProperties> listMax => _listMax;

    /// <summary>
    /// Burst-compiled job that advances one bullet slot per index: it adds time, clamps at the
    /// flight duration, and moves along an arc or a straight line.
    /// </summary>
    [BurstCompile]
    public struct BulletJob : IJobParallelFor
    {
        public NativeArray<Vector3> StartPositions;
        public NativeArray<Vector3> EndPositions;
        public NativeArray<Vector3> Positions;
        public NativeArray<float> Timers;
        public NativeArray<bool> IsMove;
        public NativeArray<int> JumpHigh;
        public NativeArray<float> Speed;
        /// <summary>
        /// Main-thread frame time copied in by CallJob.
        /// </summary>
        public float DeltaTime;

        public void Execute(int index)
        {
            // Idle slots are left as they are, so their last position stays.
            if (!IsMove[index])
                return;

            // Speed acts as a flight duration: the timer is capped at it and the slot stops, so
            // the ratio never exceeds 1; for example, Speed 0.5 with steps of 0.02 takes 25 steps.
            Timers[index] += DeltaTime;
            if (Timers[index] >= Speed[index])
            {
                Timers[index] = Speed[index];
                IsMove[index] = false;
            }

            // Arc slots blend with MathUtilityForSkillNinja.Slerp using a control point JumpHigh
            // units above the end; for example, JumpHigh 3 lifts that point by 3 on Y.
            if (JumpHigh[index] > 0)
            {
                float num2 = Timers[index] / Speed[index];
                Positions[index] = MathUtilityForSkillNinja.Slerp(StartPositions[index], EndPositions[index],
                    EndPositions[index] + Vector3.up * JumpHigh[index], num2);

                // A ratio of 1 also stops the arc slot, in agreement with the clamp above.
                if (num2 >= 1) IsMove[index] = false;
            }
            else
            {
                // Straight slots interpolate linearly from start to end by the same time ratio.
                Positions[index] = Vector3.Lerp(StartPositions[index], EndPositions[index],
                    Timers[index] / Speed[index]);
            }
        }
    }
}
