/*
 * Manages the effect GameObjects attached to players, partners and enemies. Add-effect data enters
 * through ChangeEffectVisual, which sends it to a shape-shifting path, a buff-visual path or a
 * generic path. Each path loads a prefab from Resources and parents it under the matching unit, or
 * under the shared fallback _transformTarget when no unit matches. The generic and shape-shifting
 * paths wrap the object in UnitEffectInfo and pass it to ListEntryAdd. CheckExpired,
 * HandleUnitDie, DeleteAllEfxTarget, SetEffectExpired and XoaDayTroi dispose entries from _effects
 * by expiry, unit or type. HandleJoinMap swaps _transformTarget and re-parents the tracked
 * entries, so it needs _parent.players[0] to exist. Floating-text placement uses _cacheTextUp, and
 * CallJob runs a Burst job over three 55-slot native arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using Spine.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Gameplay.GameplayEnum;

public partial class EffectsManager
{
    private const bool ShowHpTextUp = false;
    private const bool ShowBuffSpecialAuraVisual = false;
    private GameManager _parent;
    private MyPlayer _myPlayer;
    private TextUpManager _textUpManager;

    /// <summary>
    /// Tracked effect entries. Removal loops walk this list by index and step i back after
    /// RemoveAt, so the entry that shifts into slot i is still checked.
    /// </summary>
    private List<UnitEffectInfo> _effects;

    /// <summary>
    /// Ids of units whose scale was enlarged. CheckExpired calls ScaleEfx with 1.7 for an id found
    /// here and then drops it; DeleteAllEfxTarget also drops the id.
    /// </summary>
    private HashSet<long> _unitUpSize;

    /// <summary>
    /// Effect entries grouped by type; PoolActiveCount reads it.
    /// </summary>
    private Dictionary<EffectType, List<UnitEffectInfo>> _pool = new Dictionary<EffectType, List<UnitEffectInfo>>();
    /// <summary>
    /// CheckExpired treats an entry as expired once this value reaches the entry's nonzero
    /// DurationTime.
    /// </summary>
    private long Tick;
    private int tempIndex;
    /// <summary>
    /// One DayTroi component per source unit id. TaoDayTroi creates it or reuses it, and XoaDayTroi
    /// forgets it.
    /// </summary>
    private Dictionary<long, DayTroi> _poolDayTroi = new Dictionary<long, DayTroi>();

    /// <summary>
    /// Counts pooled entries whose GameObject is active in itself. activeSelf ignores inactive
    /// parents. Example: two type lists of 3 and 2 entries with 4 of them active gives 4.
    /// </summary>
    public int PoolActiveCount()
    {
        var count = 0;
        foreach (var kvp in this._pool)
        {
            foreach (var effect in kvp.Value)
            {
                if (effect.Obj.activeSelf)
                {
                    count++;
                }
            }
        }

        return count;
    }


    #region job text

    /// <summary>
    /// Fallback parent for effects with no matching unit, and the transform passed to
    /// SetParentTransform and the text manager. It starts as PosMove under the player's moveText
    /// and is replaced in HandleJoinMap.
    /// </summary>
    private Transform _transformTarget;
    /// <summary>
    /// Three parallel arrays; slot i in each one describes the same text for TextUpJob.
    /// </summary>
    private NativeArray<Vector3> positions;
    private NativeArray<float> scales;
    private NativeArray<float> timers;
    /// <summary>
    /// Text components spawned by SpawnTextUp. Used to count texts near a spot and to spread new
    /// start positions.
    /// </summary>
    private List<TextUp> _cacheTextUp = new List<TextUp>();

    public EffectsManager(GameManager parent, MyPlayer myPlayer)
    {
        this._parent = parent;
        this._myPlayer = myPlayer;
        this._effects = new List<UnitEffectInfo>();
        this._unitUpSize = new HashSet<long>();
        // The child is placed at moveText's own local x and z with y raised to 1, expressed in
        // moveText's local space.
        var moveTextPos = myPlayer.moveText.localPosition;
        moveTextPos.y = 1;
        var moveGo = new GameObject("PosMove");
        this._transformTarget = moveGo.transform;
        moveGo.transform.SetParent(myPlayer.moveText, false);
        moveGo.transform.localPosition = moveTextPos;
        // 55 slots per array; CallJob schedules one job index per slot.
        this.positions = new NativeArray<Vector3>(55, Allocator.Persistent);
        this.scales = new NativeArray<float>(55, Allocator.Persistent);
        this.timers = new NativeArray<float>(55, Allocator.Persistent);
        this._textUpManager = new TextUpManager();
        
        AttachEvent();
    }

    #endregion

    #region Hieu ung

    /// <summary>
    /// True only for the four listed sub-type values; any other value, 0 included, gives false.
    /// </summary>
    private static bool IsBuffSpecialSubType(long value)
    {
        return value == BuffSpecialSubType.KQueDungY
               || value == BuffSpecialSubType.KVuKhi
               || value == BuffSpecialSubType.KThuongHai
               || value == BuffSpecialSubType.KRoiXuong;
    }

    /// <summary>
    /// Pad, Skyra, Slow and Stun count when their value is any of the four sub types, but Immortal
    /// counts only for KQueDungY or KRoiXuong. A null or empty map gives false. Example: {Stun:
    /// KVuKhi} is true, {Immortal: KVuKhi} is false.
    /// </summary>
    private static bool IsBuffSpecialAuraActive(Dictionary<int, int> listHieuUngs)
    {
        if (listHieuUngs == null) return false;
        if (listHieuUngs.TryGetValue(BuffSpecialKey.Pad, out var pad) && IsBuffSpecialSubType(pad)) return true;
        if (listHieuUngs.TryGetValue(BuffSpecialKey.Skyra, out var skyra) && IsBuffSpecialSubType(skyra)) return true;
        if (listHieuUngs.TryGetValue(BuffSpecialKey.Slow, out var slow) && IsBuffSpecialSubType(slow)) return true;
        if (listHieuUngs.TryGetValue(BuffSpecialKey.Stun, out var stun) && IsBuffSpecialSubType(stun)) return true;
        if (listHieuUngs.TryGetValue(BuffSpecialKey.Immortal, out var immortal) && (immortal == BuffSpecialSubType.KQueDungY || immortal == BuffSpecialSubType.KRoiXuong)) return true;
        return false;
    }

    // Khong giu AURA VANG o day nua.
    private static bool ShouldKeepAuraVang(Dictionary<int, int> listHieuUngs)
    {
        return false;
    }

    /// <summary>
    /// Stores the time left as DurationTime. A null effect, a non-positive value or an entry
    /// without a unit id leaves it unchanged. Example: valueWithTick 5000 with tick 4200 stores
    /// 800.
    /// </summary>
    private static void ApplyAuraVangDuration(UnitEffectInfo effect, long valueWithTick, long tick)
    {
        if (effect == null || valueWithTick <= 0 || effect.IdUnit <= 0)
        {
            return;
        }

        effect.DurationTime = valueWithTick - tick;
    }

    /// <summary>
    /// Disposes and removes expired entries: those with a nonzero DurationTime that Tick has
    /// reached. A DurationTime of 0 never expires here. Entries whose Obj is null or destroyed are
    /// left in the list untouched.
    /// </summary>
    public void CheckExpired()
    {
        for (var i = 0; i < this._effects.Count; i++)
        {
            var v = this._effects[i];
            if (!v.Obj)
            {
                continue;
            }

            // AURA VANG: giam Y te/Vu/Thuong/Roi trong listHieuUngs => MyListDataBuff xoa entry => ListEntryRemove dispose nhung hat
            // van con. Thay vao do xoa ngay theo DurationTime (cap nhat ben UpdateBoHieuUng), khong cho tick het han.
            if (v.FxType == EffectType.AURA_VANG && v.EfxIsMy && v.IdUnit > 0)
            {
                continue;
            }

            if (v.DurationTime != 0 && this.Tick >= v.DurationTime)
            {
                this._effects[i].Dispose();
                this._effects.RemoveAt(i);
                // Step back so that the entry shifted into slot i is examined on the next pass.
                i--;

                if (this._unitUpSize.Contains(v.IdUnit))
                {
                    this.ScaleEfx(v.IdUnit, 1.7f);
                    this._unitUpSize.Remove(v.IdUnit);
                }
            }
        }
    }

    /// <summary>
    /// Applies (set true) or clears a crowd-control visual according to efx.FxType. If TryGetUnit
    /// succeeds it acts on that unit; otherwise it acts on the enemy whose id is efx.IdUnit. The
    /// matching hp bar root is hidden while the TaoNhietDo visual is active and shown again when it
    /// is cleared. Types not listed in the switch do nothing.
    /// </summary>
    private void SetCC(UnitEffectInfo efx, bool set)
    {
        var myHpBar = UI_MainManager.Instance.player_hp.transform.parent;
        var otherHpBar = UI_MainManager.Instance.hp_other.transform.parent;
        if (TryGetUnit(out var unitMe))
        {
            switch (efx.FxType)
            {
                case EffectType.TaoNhietDo:
                    if (set)
                    {
                        unitMe.ActiveEfxTaoNhietDo();
                        myHpBar.gameObject.SetActive(false);
                    }
                    else
                    {
                        unitMe.DeActiveEfxTaoNhietDo();
                        myHpBar.gameObject.SetActive(true);
                    }

                    break;
                case EffectType.StunIcon:
                    if (set)
                    {
                        unitMe.SetStun(false);
                    }
                    else
                    {
                        unitMe.SetStun(default);
                    }

                    break;
                case EffectType.SlowIcon:
                    if (set)
                    {
                        unitMe.SetSlow(false);
                    }
                    else
                    {
                        unitMe.SetSlow(default);
                    }

                    break;
                case EffectType.PAD_FULL:
                case EffectType.SKYRA:
                    if (set)
                    {
                        // For PAD_FULL and SKYRA, a new Laoroi instance is built under the unit
                        // and wrapped without add-effect data. Its IdUnit therefore stays 0, and
                        // its FxType comes only from Init.
                        var resource =
                            Resources.Load<GameObject>(EffectType.png_effect_Laoroi_skill_dpb.GetPathEffect());
                        var effectLaoRoi = UnityEngine.Object.Instantiate(resource, unitMe.transform);
                        var efxLaoRoi = new UnitEffectInfo(null, effectLaoRoi);
                        unitMe.SetShineShader(false);
                        this.ListEntryAdd(efxLaoRoi);
                    }
                    else
                    {
                        // Clearing disposes each Laoroi entry in place; the entries are not
                        // removed from _effects here.
                        unitMe.ClearShineShader();
                        for (var i = 0; i < this._effects.Count; i++)
                        {
                            if (this._effects[i].FxType == EffectType.png_effect_Laoroi_skill_dpb)
                            {
                                this._effects[i].Dispose();
                            }
                        }
                    }

                    break;
            }
        }
        else
        {
            if (TryGetEnemyUnit(efx.IdUnit, out var unitOther))
            {
                switch (efx.FxType)
                {
                    case EffectType.TaoNhietDo:
                        if (set)
                        {
                            unitOther.ActiveEfxTaoNhietDo();
                            otherHpBar.gameObject.SetActive(false);
                        }
                        else
                        {
                            unitOther.DeActiveEfxTaoNhietDo();
                            otherHpBar.gameObject.SetActive(true);
                        }

                        break;
                    case EffectType.StunIcon:
                        if (set)
                        {
                            unitOther.SetStun(false);
                        }
                        else
                        {
                            unitOther.SetStun(default);
                        }

                        break;
                    case EffectType.SlowIcon:
                        if (set)
                        {
                            unitOther.SetSlow(false);
                        }
                        else
                        {
                            unitOther.SetSlow(default);
                        }

                        break;
                    case EffectType.PAD_FULL:
                    case EffectType.SKYRA:
                        if (set)
                        {
                            var resource =
                                Resources.Load<GameObject>(EffectType.png_effect_Laoroi_skill_dpb.GetPathEffect());
                            var effectLaoRoi = UnityEngine.Object.Instantiate(resource, unitOther.transform);
                            var efxLaoRoi = new UnitEffectInfo(null, effectLaoRoi);
                            unitOther.SetShineShader(false);
                            this.ListEntryAdd(efxLaoRoi);
                        }
                        else
                        {
                            unitOther.ClearShineShader();
                            for (var i = 0; i < this._effects.Count; i++)
                            {
                                if (this._effects[i].FxType == EffectType.png_effect_Laoroi_skill_dpb)
                                {
                                    this._effects[i].Dispose();
                                }
                            }
                        }

                        break;
                }
            }
        }
    }

    private void SetCCStunEnemy(UnitEffectInfo efx, float timeCC)
    {
    }

    /// <summary>
    /// Entry point for add-effect data. Data whose IdUnit equals _myPlayer's id is ignored.
    /// Otherwise it is routed by Type: SkillShapeShifting goes to the shape-shifting path,
    /// SkillShapeShifting_BuffVisual goes to KichHoatEfxBienHinh, and everything else goes to the
    /// generic visual path.
    /// </summary>
    public void ChangeEffectVisual(Struct_HandleAddEffect handleAddEffect)
    {
        if (this._myPlayer.GetId() == handleAddEffect.IdUnit) return;
        if (handleAddEffect.Type == EffectType.SkillShapeShifting)
        {
            ActiveEffectShapeShifting(handleAddEffect);
            return;
        }

        if (handleAddEffect.Type == EffectType.SkillShapeShifting_BuffVisual)
        {
            KichHoatEfxBienHinh(handleAddEffect);
            return;
        }

        ActiveEffectVisual(handleAddEffect);
    }

    /// <summary>
    /// Looks for a player whose PlayerName.PartnerId equals IdUnit and who is not the source. On a
    /// match the effect sits at (0, 0.5, 0) under that player. Without one it goes under
    /// _transformTarget at _myPlayer's firePos local position. Scale is half the chosen unit's
    /// local scale with z forced to 1, so (2, 2, 2) becomes (1, 1, 1).
    /// </summary>
    private void ActiveEffectShapeShifting(Struct_HandleAddEffect handleAddEffect)
    {
        var efxPrefab = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_BIENHINH.GetPathEffect());
        Transform target = _parent.players.FirstOrDefault(id =>
            id.PlayerName.PartnerId == handleAddEffect.IdUnit &&
            id.IdPlayer != handleAddEffect.FromUnit)?.transform;

        Vector3 pos;
        Vector3 scale;
        if (target == null)
        {
            var u = this._myPlayer;
            pos = u.firePos.localPosition;
            scale = 0.5f * u.transform.localScale;
            scale.z = 1f;
        }
        else
        {
            pos = new Vector3(0f, 0.5f, 0f);
            scale = 0.5f * target.localScale;
            scale.z = 1f;
        }

        var effect = UnityEngine.Object.Instantiate(efxPrefab, target != null ? target.transform : this._transformTarget);
        
        var efx = new UnitEffectInfo(handleAddEffect, effect);
        efx.Init(handleAddEffect, effect);
        // The object may already be parented under the target. SetParentTransform only forwards
        // _transformTarget to the EffectAbility and Efx_CongAm components.
        efx.SetParentTransform(this._transformTarget);
        effect.transform.localPosition = pos;
        effect.transform.localScale = scale;
        effect.SetActive(true);
        this.ListEntryAdd(efx);
        this._textUpManager.SetCheckPlayer(handleAddEffect.IdUnit);
        SetActive(handleAddEffect.IdUnit, false);
    }

    #region Hieu Ung Bien Hinh

    /// <summary>
    /// Spawns a prefab for each recognised entry in ListHieuUngs; a key only accepts specific
    /// values and every other entry is skipped. The target is found in three steps: a non-source
    /// player with that PartnerId, then a partner with that IdUnit whose owner is not the source,
    /// then a player whose own id is IdUnit. A null map does nothing.
    /// </summary>
    private void KichHoatEfxBienHinh(Struct_HandleAddEffect handleAddEffect)
    {
        // Keys of ListHieuUngs this method reacts to; any other key falls to default and is
        // skipped.
        const int DAO_HONG_ANH = 1207;
        const int MAY_HONG = 1208;
        const int HIEN_BINH = 1212;
        const int THIEN_LUA = 1216;
        const int BAT_NGO = 1218;
        const int NHO_TUYEN = 1220;
        const int HIEU_UNG_BUFF_KHU_LAI = 1222;
        const int SAET_PHA = 1232;

        var listHieuUng = handleAddEffect.ListHieuUngs;
        if (listHieuUng == null)
        {
            return;
        }
        
        Transform target = _parent.players.FirstOrDefault(id =>
            id.PlayerName.PartnerId == handleAddEffect.IdUnit &&
            id.IdPlayer != handleAddEffect.FromUnit)?.transform ??
                           _parent.playerPartners.FirstOrDefault(id =>
                               id.IdUnit == handleAddEffect.IdUnit && _parent.OtherPlayerReturnPlayerId(id.PlayerId) !=
                               handleAddEffect.FromUnit)?.transform ??
                           _parent.players.FirstOrDefault(id => id.IdPlayer == handleAddEffect.IdUnit)?.transform;

        foreach (var hieuung in listHieuUng)
        {
            var prefabName = string.Empty;
            switch (hieuung.Key)
            {
                // Both keys share one prefab and the same two accepted values.
                case DAO_HONG_ANH or SAET_PHA:
                    if (hieuung.Value != Constans.DAO_HONGANH_LOSE_YOURSELF &&
                        hieuung.Value != Constans.DAO_HONGANH_PONY_RUN)
                    {
                        continue;
                    }

                    prefabName = EffectType.CPS_SKILL_SPE_DAOHONGANH.GetPathEffect();
                    break;
                case MAY_HONG:
                    if (hieuung.Value != Constans.EFFECT_CLOUD)
                    {
                        continue;
                    }

                    prefabName = EffectType.CPS_SKILL_SPE_MAYHONG.GetPathEffect();
                    break;
                case HIEN_BINH:
                    if (hieuung.Value != Constans.EFFECT_SHIELD)
                    {
                        continue;
                    }

                    prefabName = EffectType.CPS_SKILL_SPE_HIENBINH.GetPathEffect();
                    break;
                case THIEN_LUA:
                    if (hieuung.Value != Constans.EFFECT_ANGER)
                    {
                        continue;
                    }

                    prefabName = EffectType.CPS_SKILL_SPE_THIENLUA.GetPathEffect();
                    break;
                // Any of the four level values selects the same prefab.
                case BAT_NGO:
                    if (hieuung.Value != Constans.BAT_NGO_LV1_VALUE &&
                        hieuung.Value != Constans.BAT_NGO_LV2_VALUE &&
                        hieuung.Value != Constans.BAT_NGO_LV3_VALUE &&
                        hieuung.Value != Constans.BAT_NGO_LV4_VALUE)
                    {
                        continue;
                    }

                    prefabName = EffectType.CPS_SKILL_SPE_DIEUMU.GetPathEffect();
                    break;
                case HIEU_UNG_BUFF_KHU_LAI:
                    // Chi spawn FX neu handleAddEffect chua kich hoat truoc do (moi nham buff = frame UI).
                    // Tranh tung buff/refresh deu spawn lai hang loat effect buff.
                    if (handleAddEffect.IsShowBuff) continue;
                    // Here the value is cast to BuffSpecialEnum. Every branch ends in continue,
                    // directly or after the inner switch, so none of them reaches the shared spawn
                    // code below.
                    switch ((BuffSpecialEnum)hieuung.Value)
                    {
                        // Y_TE spawns directly rather than through TryActivateBuffSpecialOnce, and
                        // falls back to _transformTarget when no target was found. It also adds a
                        // ground aura for the target, even when the prefab failed to load.
                        case BuffSpecialEnum.BUFF_Y_TE:
                        {
                            var res = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_Y_TE.GetPathEffect());
                            if (res != null)
                            {
                                var fx = UnityEngine.Object.Instantiate(res, target != null ? target.transform : this._transformTarget);
                                fx.gameObject.SetActive(true);
                                fx.SetActive(true);
                                SpawnBuffSpecialUIDecorations(fx, target);
                            }

                            SpawnYTeGroundAura(target);
                            continue;
                        }
                        case BuffSpecialEnum.BUFF_KY_THUAT:
                            {
                                TryActivateBuffSpecialOnce(
                                    handleAddEffect,
                                    target,
                                    EffectType.CPS_SKILL_SPE_HIEU_UNG_BUFF_KHU_LAI,
                                    Constance.CPS_SKILL_SPE_HIEU_UNG_BUFF_KHU_LAI);
                                break;
                            }
                        case BuffSpecialEnum.BUFF_VU_KHI:
                            TryActivateBuffSpecialOnce(
                                handleAddEffect,
                                target,
                                EffectType.CPS_SKILL_SPE_VU_KHI,
                                Constance.CPS_SKILL_SPE_VU_KHI);
                            break;
                        case BuffSpecialEnum.BUFF_NGHIEN_THUONG:
                            TryActivateBuffSpecialOnce(
                                handleAddEffect,
                                target,
                                EffectType.CPS_SKILL_SPE_NGHIEN_THUONG,
                                Constance.CPS_SKILL_SPE_NGHIEN_THUONG);
                            break;
                        case BuffSpecialEnum.BUFF_ROI_XUONG:
                            TryActivateBuffSpecialOnce(
                                handleAddEffect,
                                target,
                                EffectType.CPS_SKILL_SPE_ROI_XUONG,
                                Constance.CPS_SKILL_SPE_ROI_XUONG);
                            break;
                        default:
                            continue;
                    }
                    continue;
                default:
                    continue;
            }

            // Only the non-buff keys reach this point. A missing prefab or a missing target skips
            // the entry, so unlike the buff branch nothing is spawned under _transformTarget.
            var spinePrefab = Resources.Load<GameObject>(prefabName);

            if (spinePrefab == null)
            {
                continue;
            }

            if (target == null)
            {
                continue;
            }

            // These instances are not wrapped in UnitEffectInfo, so the expiry and removal methods
            // of this class never see them.
            var efx = GameObject.Instantiate(spinePrefab, target.transform);
            efx.gameObject.SetActive(true);
            efx.SetActive(true);
        }
    }

    #endregion

    /// <summary>
    /// Generic add path. It loads the prefab for Type, attaches it to the resolved unit, shows buff
    /// icons, registers the entry and creates a text actor for it.
    /// </summary>
    private void ActiveEffectVisual(Struct_HandleAddEffect handleAddEffect)
    {
        // Ignore an add whose IdUnit matches no known unit on the map.
        {
            Transform probe =
                _parent.players.FirstOrDefault(p => p.GetId() == handleAddEffect.IdUnit)?.transform ??
                _parent.playerPartners.FirstOrDefault(p => p.IdUnit == handleAddEffect.IdUnit)?.transform ??
                _parent.enemy.FirstOrDefault(e => e.GetId() == handleAddEffect.IdUnit)?.transform;
            if (probe == null)
            {
                GameDebug.Log($"Ignore ActiveEffectVisual (no unit for id={handleAddEffect.IdUnit}, type={handleAddEffect.Type})");
                return;
            }
        }

        var instance = Resources.Load<GameObject>(handleAddEffect.Type.GetPathEffect());
        // The probe above matches a player by its own id, but placement matches players by
        // PartnerId. A unit found only by player id therefore falls through to the partner and
        // enemy lookups, and possibly to _transformTarget.
        var target = _parent.players.FirstOrDefault(id =>
            id.PlayerName.PartnerId == handleAddEffect.IdUnit &&
            id.IdPlayer != handleAddEffect.FromUnit)?.transform ??
                     _parent.playerPartners.FirstOrDefault(id =>
                         id.IdUnit == handleAddEffect.IdUnit && _parent.OtherPlayerReturnPlayerId(id.PlayerId) !=
                         handleAddEffect.FromUnit)?.transform ??
                     _parent.enemy.FirstOrDefault(id => id.GetId() == handleAddEffect.IdUnit)?.transform;
        Vector3 pos;
        Vector3 scale;
        if (target == null)
        {
            var u = this._myPlayer;
            pos = u.firePos.localPosition;
            scale = 0.5f * u.transform.localScale;
            scale.z = 1f;
        }
        else
        {
            // Every type except AURA_VANG also enlarges the target unit to 1.3 through ScaleEfx.
            if (handleAddEffect.Type != EffectType.AURA_VANG) this.ScaleEfx(handleAddEffect.IdUnit, 1.3f);
            pos = new Vector3(0f, 0.5f, 0f);
            scale = 0.5f * target.localScale;
            scale.z = 1f;
        }

        var effect = UnityEngine.Object.Instantiate(instance, target != null ? target.transform : this._transformTarget);
        var efx = new UnitEffectInfo(handleAddEffect, effect);
        efx.Init(handleAddEffect, effect);

        efx.SetParentTransform(this._transformTarget);

        effect.transform.localPosition = pos;
        // An Efx_Offset_Config on the root adds its pos vector to the base position. Example: base
        // (0, 0.5, 0) plus offset (0.1, 0.2, 0) gives (0.1, 0.7, 0).
        var offset = effect.GetComponent<Efx_Offset_Config>();
        if (offset != null)
        {
            effect.transform.localPosition = new Vector3(pos.x + offset.pos.x, pos.y + offset.pos.y,
                pos.z + offset.pos.z);
        }

        effect.transform.localScale = scale;

        effect.SetActive(true);

        this.ActiveIconBuff(handleAddEffect);

        this.ListEntryAdd(efx);

        // Only the first map entry is looked at, because of the break. showFrameOnly is true when
        // that entry's key is one of the five special keys and its value is a special sub type. A
        // non-null but empty map adds no text actor at all.
        if (handleAddEffect.ListHieuUngs != null)
        {
            foreach (var v in handleAddEffect.ListHieuUngs)
            {
                var bsValue = IsBuffSpecialSubType(v.Value);
                var isMyBuffSpecial = v.Key == BuffSpecialKey.Pad || v.Key == BuffSpecialKey.Skyra || v.Key == BuffSpecialKey.Slow || v.Key == BuffSpecialKey.Stun || v.Key == BuffSpecialKey.Immortal;
                var showFrame = bsValue && isMyBuffSpecial;
                this._textUpManager.AddActor(efx, handleAddEffect.IdUnit, this._transformTarget, handleAddEffect.Type,
                    handleAddEffect.FromUnit, foldoutNAP: handleAddEffect.FoldoutNAP,
                    listHieuUngs: handleAddEffect.ListHieuUngs,
                    showFrameOnly: showFrame);
                break;
            }
        }
        else
        {
            this._textUpManager.AddActor(efx, handleAddEffect.IdUnit, this._transformTarget, handleAddEffect.Type,
                    handleAddEffect.FromUnit);
        }

        // AURA_VANG skips SetCheckPlayer here, just as it skips the 1.3 scaling above.
        if (handleAddEffect.Type != EffectType.AURA_VANG) this._textUpManager.SetCheckPlayer(handleAddEffect.IdUnit);

        SetActive(handleAddEffect.IdUnit, false);
    }

    /// <summary>
    /// Resolves idTarget as a player id, then a partner IdUnit, then an enemy id, and passes the
    /// first hit to the matching SetScale method. If nothing matches it does nothing. The default
    /// size of 1.7 is what CheckExpired restores.
    /// </summary>
    private void ScaleEfx(long idTarget, float size = 1.7f)
    {
        var target = _parent.players.FirstOrDefault(id => id.GetId() == idTarget)?.transform;
        if (target == null)
        {
            target = _parent.playerPartners.FirstOrDefault(id => id.IdUnit == idTarget)?.transform;
            if (target == null)
            {
                target = _parent.enemy.FirstOrDefault(id => id.GetId() == idTarget)?.transform;
                if (target == null) return;

                this.SetScaleEnemy(target, size);
            }
            else
            {
                this.SetScalePartner(target, size);
            }
        }
        else
        {
            this.SetScalePlayer(target, size);
        }
    }

    /// <summary>
    /// Switches to the main thread before creating any Unity object. It then makes a new fallback
    /// parent under the grandparent of players[0].firePos, at that firePos world x with y 0.01 and
    /// z 0, and re-parents every tracked entry to it. The text actor is refreshed only for entries
    /// whose IdUnit is a player's own id.
    /// </summary>
    public async UniTask HandleJoinMap()
    {
        await UniTask.SwitchToMainThread();
        GameObject go = new GameObject("hello");
        _transformTarget = go.transform;
        var pos = new Vector3(_parent.players[0].firePos.position.x, 0.01f, 0);
        go.transform.SetParent(_parent.players[0].firePos.parent.parent);
        go.transform.position = pos;

        for (var i = 0; i < this._effects.Count; i++)
        {
            var effectInfo = this._effects[i];
            effectInfo.SetParentTransform(this._transformTarget);
            var match = _parent.players.FirstOrDefault(p => p.GetId() == effectInfo.IdUnit)?.transform;
            if (match != null)
            {
                this._textUpManager.UpdateActor(this._effects[i], effectInfo.IdUnit, match);
            }
        }
    }

    /// <summary>
    /// Applies a snapshot of buff maps. Ids of 0 or less are skipped. Each tracked entry of the
    /// unit that still has a live Obj gives its text actor the new map, and then buff icons are
    /// shown at the unit. A null or empty LstData does nothing.
    /// </summary>
    public void UpdateBoHieuUng(ListHieuUngPB pb)
    {
        if (pb == null || pb.LstData == null || pb.LstData.Count == 0) return;

        foreach (var item in pb.LstData)
        {
            if (item.Id <= 0) continue;
            foreach (var effect in this._effects)
            {
                if (effect.IdUnit != item.Id || !effect.Obj) continue;
                this._textUpManager.UpdateActor(effect, effect.IdUnit, effect.Obj.transform, listHieuUngs: item.ListHieuUngs);
            }

            if (item.ListHieuUngs != null)
            {
                this.UpdateIconBuffTarget(item.Id, item.ListHieuUngs);
            }
        }
    }

    // Show icon cho target child trong UpdateBoHieuUng
    private void UpdateIconBuffTarget(long id, Dictionary<int, int> listHieuUngs)
    {
        // Lookup order: player own id, player PartnerId, partner IdUnit, enemy id. With no match
        // the method returns without showing icons.
        var target = _parent.players.FirstOrDefault(p => p.GetId() == id)?.transform
                     ?? _parent.players.FirstOrDefault(p => p.PlayerName.PartnerId == id)?.transform
                     ?? _parent.playerPartners.FirstOrDefault(p => p.IdUnit == id)?.transform
                     ?? _parent.enemy.FirstOrDefault(p => p.GetId() == id)?.transform;

        if (target == null)
        {
            return;
        }

        // Entries with no resolvable icon id are skipped; each resolved icon is shown at the
        // target's world position.
        foreach (var entry in listHieuUngs)
        {
            if (!TryResolveBuffIconId(entry.Key, entry.Value, out var iconId))
            {
                continue;
            }

            UI_MainManager.Instance.buffIconManager.ShowBuffIcon(iconId, target.position);
        }
    }

    /// <summary>
    /// Thin wrapper over BuffResolver.TryResolveBuffIcon.
    /// </summary>
    private static bool TryResolveBuffIconId(int effectKey, int effectValue, out long iconId)
    {
        return BuffResolver.TryResolveBuffIcon(effectKey, effectValue, out iconId);
    }

    /// <summary>
    /// Disposes and removes every entry of the unit except AURA_VANG, then removes the id from the
    /// enlarged-scale set.
    /// </summary>
    private void DeleteAllEfxTarget(long id)
    {
        for (var i = 0; i < this._effects.Count; i++)
        {
            if (this._effects[i].IdUnit != id) continue;
            // AURA_VANG: giam Y te/Vu/Thuong/Roi => cho het FX/talent dan trong tick (khong xoa ngay). FX van flash khi transform.
            if (this._effects[i].FxType == EffectType.AURA_VANG)
            {
                continue;
            }
            this._effects[i].Dispose();
            this._effects.RemoveAt(i);
            i--;
        }

        this._unitUpSize.Remove(id);
    }

    /// <summary>
    /// Keeps one DayTroi per source unit. The first call for a source loads the prefab under
    /// _transformTarget, adds a DayTroi component and initialises it with _myPlayer's id and
    /// firePos; later calls reuse it. Either way, Display receives the impact data.
    /// </summary>
    public void TaoDayTroi(Struct_ImpactSkill impactSkill)
    {
        if (this._poolDayTroi.ContainsKey(impactSkill.FromUnit))
        {
            var day = this._poolDayTroi[impactSkill.FromUnit];
            day.Display(impactSkill);
        }
        else
        {
            var res = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_DAY_TROI.GetPathEffect());
            var effect = GameObject.Instantiate(res, this._transformTarget);
            var day = effect.AddComponent<DayTroi>();
            day.Init(this._myPlayer.GetId(), this._transformTarget, this._myPlayer.firePos);
            this._poolDayTroi.Add(impactSkill.FromUnit, day);
            day.Display(impactSkill);
        }
    }

    /// <summary>
    /// For an entry of type DAY_TROI that belongs to idPlayer, it re-enables _myPlayer through
    /// SetActive and queues a follow-up buff when TargetPlayerAfterCast returns a non-null list. It
    /// then forgets the pooled DayTroi, deletes the text actor and disposes the entry.
    /// </summary>
    public void XoaDayTroi(long idPlayer)
    {
        for (int i = 0; i < this._effects.Count; i++)
        {
            var efx = this._effects[i];
            if (efx == null || efx.FxType != EffectType.CPS_SKILL_SPE_DAY_TROI ||
                efx.IdUnit != idPlayer) continue;
            this.SetActive(this._myPlayer.GetId(), true);
            
            var listTarget = _parent.impactSkillManager.TargetPlayerAfterCast(idPlayer);
            if (listTarget != null)
            {
                _parent.impactSkillManager.AddBuffSpeQueue(new Struct_ImpactSkill
                {
                    FromUnit = idPlayer,
                    ToUnit = listTarget
                });   
            }

            this._poolDayTroi.Remove(idPlayer);
            this._textUpManager.DeleteActor(this._effects[i]);
            this._effects[i].Dispose();
            this._effects.RemoveAt(i);
        }
    }

    /// <summary>
    /// Removes every entry of the dead unit, AURA_VANG included. DeleteActor runs before Dispose,
    /// which clears IdUnit to 0.
    /// </summary>
    public void HandleUnitDie(long id)
    {
        for (var i = 0; i < this._effects.Count; i++)
        {
            var efx = this._effects[i];
            if (efx == null || efx.IdUnit != id) continue;
            this._textUpManager.DeleteActor(efx);
            this._effects[i].Dispose();
            this._effects.RemoveAt(i);
            i--;
        }
    }

    /// <summary>
    /// Removes only the first entry that matches both unit id and type; any later duplicates stay.
    /// </summary>
    public void SetEffectExpired(long idUnit, EffectType effectType)
    {
        for (var i = 0; i < this._effects.Count; i++)
        {
            var effect = this._effects[i];
            if (effect.IdUnit != idUnit || effect.FxType != effectType) continue;
            effect.Dispose();
            this._effects.RemoveAt(i);
            break;
        }
    }

    /// <summary>
    /// Waits TimeDelay plus delay seconds of scaled time, then runs the passive buff step as a
    /// nested coroutine.
    /// </summary>
    public IEnumerator HandleAddEffect(Struct_HandleAddEffect handleAddEffect, float delay = 0f)
    {
        yield return new WaitForSeconds(handleAddEffect.TimeDelay + delay);
        yield return this.ApplyPassiveBuffVisual(handleAddEffect);
        yield break;
    }

    /// <summary>
    /// Acts only on NONE-typed data with a non-null ListHieuUngs; any other type returns at once.
    /// </summary>
    private IEnumerator ApplyPassiveBuffVisual(Struct_HandleAddEffect handleAddEffect)
    {
        if (handleAddEffect == null || handleAddEffect.Type != EffectType.NONE)
        {
            yield break;
        }

        if (handleAddEffect.ListHieuUngs == null)
        {
            yield break;
        }

        this.ActiveIconBuff(handleAddEffect, EffectType.TaoNhietDo);
        yield break;
    }

#region Icon

    // Icon/talent buff dùng IconBuffId 101..148 (txt) hoặc mq3 PropsHieuUngPB; tránh lẫn id vật phẩm (40xx, 106, 206, 208, 2602...).
    private void ActiveIconBuff(Struct_HandleAddEffect handleAddEffect, EffectType type = EffectType.NONE)
    {
        // Null data or a null map shows nothing; otherwise ActiveIconBuffByUnit receives the unit
        // id and its map.
        if (handleAddEffect == null)
        {
            return;
        }

        if (handleAddEffect.ListHieuUngs == null)
        {
            return;
        }

        ActiveIconBuffByUnit(handleAddEffect.IdUnit, handleAddEffect.ListHieuUngs);
    }

    /// <summary>
    /// Hides icons for each map entry, passing the entry's value as both value arguments.
    /// </summary>
    private void UnActiveIconBuff(Struct_HandleAddEffect handleAddEffect)
    {
        if (handleAddEffect.ListHieuUngs == null)
        {
            return;
        }

        foreach (var entry in handleAddEffect.ListHieuUngs)
        {
            this.UniActiveIconBuff(handleAddEffect.IdUnit, entry.Key, entry.Value, entry.Value);
        }
    }

    /// <summary>
    /// Maps the type to a key through GetIntTypeEffect and to a fixed value. MODE_ANTI_MASKING
    /// gives 2 and STUN gives 1. SLOW gives the slow constant, and immortal gives the immortal
    /// constant when the key matches it. Anything else gives -1.
    /// </summary>
    private void UnActiveIconBuff(long idTarget, EffectType effectType)
    {
        var key = effectType.GetIntTypeEffect();
        var value = effectType switch
        {
            EffectType.MODE_ANTI_MASKING => 2,
            EffectType.immortal when key == Constans.EFFECT_IMMORTAL => Constans.EFFECT_IMMORTAL,
            EffectType.STUN => 1,
            EffectType.SLOW => Constance.EFFECT_SLOW,
            _ => -1
        };

        this.UniActiveIconBuff(idTarget, key, value, value);
    }

#endregion

    /// <summary>
    /// Outputs how many damage numbers to show, the delay between them and the delay before the
    /// first; the fallback is 3 numbers, 0.101 s apart, after 0.85 s.
    /// </summary>
    public void GetNumberTextDmg(int idCharacterSkill, int indexSkill, out int number, out float delay, out float delayFirst)
    {
        var idBuff = 0;
        if (idCharacterSkill == 136 && indexSkill == 2 && idBuff >= 213 && idBuff <= 215)
        {
            number = 3;
            delay = 0.08f;
            delayFirst = 0.31f;
            return;
        }

        number = 3;
        delay = 0.101f;
        delayFirst = 0.85f;
    }

    /// <summary>
    /// Starts at moveText's world position and tries up to 21 spots. A spot is taken if no player's
    /// moveText lies within ±0.98 in x and from 0.25 below to 1 above in y. Otherwise it moves up
    /// 0.3 and 0.05 toward x = 0 and tries again. After 21 blocked tries it returns the last spot,
    /// 6.3 higher and 1.05 sideways.
    /// </summary>
    private Vector2 GetMyPlayerPos()
    {
        var playerMoveText = _myPlayer.moveText.position;
        var workerMoveText = playerMoveText;
        var count = 0;
        var correctX = 0.05f;
        // Right of centre steps left and left of centre steps right, so the search drifts toward x
        // = 0.
        if (playerMoveText.x >= 0f)
        {
            correctX = -correctX;
        }

        for (; count < 21; count++)
        {
            var withinRange = false;

            foreach (var player in _parent.players)
            {
                var position = player.moveText.position;

                if (position.x >= workerMoveText.x - 0.98f && position.x <= workerMoveText.x + 0.98f &&
                    position.y >= workerMoveText.y - 0.25f && position.y <= workerMoveText.y + 1f)
                {
                    withinRange = true;
                    break;
                }
            }

            if (!withinRange)
            {
                return new Vector2(workerMoveText.x, workerMoveText.y);
            }

            workerMoveText.y += 0.3f;
            workerMoveText.x += correctX;
        }

        return new Vector2(workerMoveText.x, workerMoveText.y);
    }

    /// <summary>
    /// With count at 21, only the else branches run, and FromUnit is checked before TargetId. The x
    /// shift follows the sign of moveText, not of the free spot. Example: free spot (1, 2) with
    /// moveText at x ≥ 0 gives (1.05, 0.08) when FromUnit is set. It gives (1.05, 3.2) when only
    /// TargetId is set, since 21 % 8 = 5 and 0.24 × 5 = 1.2.
    /// </summary>
    private Vector2 GetDamageTextPosition(Struct_HandleAddEffect handleAddEffect)
    {
        var count = 21;
        var pos = this.GetMyPlayerPos();

        // Adjust if on left 5%
        var playerMoveTextPos = _myPlayer.moveText.position;
        var correctX = 0.05f;
        if (playerMoveTextPos.x >= 0f)
        {
            correctX = -correctX;
        }

        if (handleAddEffect.FromUnit != 0)
        {
            var workerMoveText = pos;

            if (count < 8)
            {
                workerMoveText.y -= 0.3f * count;
            }
            else
            {
                workerMoveText.y -= 0.24f * 8;
                if (count % 2 == 0)
                {
                    workerMoveText.x += correctX;
                }
                else
                {
                    workerMoveText.x -= correctX;
                }
            }

            return new Vector2(workerMoveText.x, workerMoveText.y);
        }

        if (handleAddEffect.TargetId != 0)
        {
            var workerMoveText = pos;

            if (count < 8)
            {
                workerMoveText.y += 0.3f * count;
            }
            else
            {
                var num2 = count % 8;
                workerMoveText.y += 0.24f * num2;
                if (count % 2 == 0)
                {
                    workerMoveText.x += correctX;
                }
                else
                {
                    workerMoveText.x -= correctX;
                }
            }

            return new Vector2(workerMoveText.x, workerMoveText.y);
        }

        return new Vector2(pos.x, pos.y);
    }

    /// <summary>
    /// Raises the free spot by 0.3 for each cached text near it; for example, two nearby texts lift
    /// it by 0.6.
    /// </summary>
    private Vector2 GetExpTextPosition(Struct_HandleAddEffect handleAddEffect)
    {
        var count = this.GetNearbyTextCount(GetMyPlayerPos());
        var workerMoveText = new Vector2(GetMyPlayerPos().x, GetMyPlayerPos().y);

        workerMoveText.y += 0.3f * count;

        return new Vector2(workerMoveText.x, workerMoveText.y);
    }

    /// <summary>
    /// Counts cached texts inside the same box GetMyPlayerPos uses: ±0.98 in x, from 0.25 below to
    /// 1 above in y.
    /// </summary>
    private int GetNearbyTextCount(Vector2 pos)
    {
        int count = 0;
        for (int i = 0; i < _cacheTextUp.Count; i++)
        {
            var position = _cacheTextUp[i].gameObject.transform.position;
            if (!(position.x >= pos.x - 0.98f) || !(position.x <= pos.x + 0.98f) ||
                !(position.y >= pos.y - 0.25f) || !(position.y <= pos.y + 1f)) continue;
            count++;
        }

        return count;
    }

    /// <summary>
    /// Requests a pooled text object. In the callback the start position is spread away from
    /// existing texts, the content is set, the text is optionally separated from another point, and
    /// the text is cached and activated.
    /// </summary>
    private void SpawnTextUp(Vector2 pos, string content, EffectType type, TypeTarget typeTarget = TypeTarget.None, Vector2? separateFrom = null)
    {
        UI_MainManager.Instance.textupmanager.GetOne(pos, (efx) =>
        {
            var pro = efx.GetComponent<HpTextUpProperties>();
            // HP_CP_Text_Up goc da cao hon 40%; OnBeginActive se lap lai theo thanh hp nen KHONG nhan them o day.
            pro.Origin2DWorldPosition = getPosition(pos);
            pro.SetText(content, type, typeTarget);
            if (separateFrom.HasValue)
            {
                this.SeparateTextFrom(pro, separateFrom.Value);
            }

            _cacheTextUp.Add(pro);
            efx.SetActive(true);

            if (this.tempIndex > 5)
            {
                this.tempIndex = 0;
            }
        });

        return;

        // Returns position unchanged when no text is cached.
        Vector2 getPosition(Vector2 position)
        {
            var coincidableObjects = _cacheTextUp;
            if (coincidableObjects.Count == 0)
            {
                return position;
            }

            // Maps each cached start position to whether it lies left of x = 0; texts sharing an
            // identical position collapse into one key.
            var positions = new Dictionary<Vector2, bool>();
            for (var i = 0; i < coincidableObjects.Count; i++)
            {
                var coincidablePosition = coincidableObjects[i].Origin2DWorldPosition;
                positions[coincidableObjects[i].Origin2DWorldPosition] = coincidablePosition.x < 0;
            }

            var indexCoincidableObjects = 0;
            var nextPos = new Vector2(position.x, position.y);
            var indexMax = 0;
            const float dis = 0.5f;
            while (true)
            {
                var notCoincideWithin1f = false;
                if (positions.ContainsKey(nextPos))
                {
                    var value = positions[nextPos];
                    foreach (var item in positions)
                    {
                        if (value != item.Value) continue;

                        notCoincideWithin1f = !Vector2.Distance(item.Key, nextPos).IsWithin(dis);
                        if (!notCoincideWithin1f) break;
                    }
                }

                if (notCoincideWithin1f)
                {
                    indexMax = 0;
                    indexCoincidableObjects = 0;
                    break;
                }

                if (indexCoincidableObjects <= indexMax)
                {
                    break;
                }

                // Each step raises y by 0.5 and pushes x outward from position, to the left when
                // position is left of 0. The push is 1.5 × indexMax when the index leaves
                // remainder 2 modulo 3, and 2 × indexMax otherwise.
                var num2 = indexCoincidableObjects / (indexMax + 1);
                if (indexCoincidableObjects % 3 == 2)
                {
                    if (position.x < 0)
                    {
                        nextPos.x = position.x - 1.5f * (float)indexMax;
                        nextPos.y += dis;
                    }
                    else
                    {
                        nextPos.x = position.x + 1.5f * (float)indexMax;
                        nextPos.y += dis;
                    }

                    if (num2 % 3 == 2)
                    {
                        indexMax += 2;
                    }
                }
                else
                {
                    if (position.x < 0)
                    {
                        nextPos.x = position.x - 2f * (float)indexMax;
                        nextPos.y += dis;
                    }
                    else
                    {
                        nextPos.x = position.x + 2f * (float)indexMax;
                        nextPos.y += dis;
                    }
                }

                indexCoincidableObjects++;
            }

            return nextPos;
        }
    }

    /// <summary>
    /// Runs TextUpJob over all 55 slots in batches of 64. Complete blocks until the job finishes,
    /// so the arrays hold the updated values when CallJob returns.
    /// </summary>
    public void CallJob()
    {
        var job = new TextUpJob
        {
            Positions = this.positions,
            Scales = this.scales,
            Timers = this.timers,
            DeltaTime = Time.deltaTime
        };

        var handle = job.Schedule(this.positions.Length, 64);
        handle.Complete();
    }

#endregion
}

/// <summary>
/// For each slot, a timer of 0 or less leaves the slot alone. Otherwise the timer drops by
/// DeltaTime. While it stays positive, the position rises 100 units per second and the scale grows
/// 0.4 per second, capped at 1.7. When the timer runs out the slot is zeroed and parked at y =
/// -3000. Example at DeltaTime 0.02: y rises by 2 and scale goes from 1.0 to 1.008.
/// </summary>
[BurstCompile]
public struct TextUpJob : IJobParallelFor
{
    public NativeArray<Vector3> Positions;
    public NativeArray<float> Scales;
    public NativeArray<float> Timers;
    public float DeltaTime;

    public void Execute(int index)
    {
        if (Timers[index] <= 0) return;

        Timers[index] -= DeltaTime;

        if (Timers[index] > 0)
        {
            float y = 100f * DeltaTime;
            Positions[index] += Vector3.up * y;

            float s = math.min(1.7f, Scales[index] + 0.4f * DeltaTime);
            Scales[index] = s;
        }
        else
        {
            Timers[index] = 0;
            Scales[index] = 0;
            Positions[index] = new Vector3(0f, -3000f, 0f);
        }
    }
}
