using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using Logger = Services.Utilities.Logger;

public class MyUeTho : UeTho
{
    public MyUeTho(UeThoManager parent, DeTuData data, Transform holder, int orderLayer) : base(parent, data, holder,
        orderLayer)
    {
    }

    public void MyPlayerDie()
    {
    }

    public void MyPlayerRevial()
    {
    }

    public override void UpdateData(DeTuData data)
    {
        if (data.HP >= 0 && data.HP <= _data.maxHp) this.Hp = data.HP;
        if (data.MP >= 0) this.Mp = data.MP;
        allowLooting = data.AllowLooting;
        var supplierId = UeThoManager.Instance.GetSupplierByUe(this.placeholderId);
        if (supplierId > 0)
        {
            this.supplierSealId = supplierId;
        }

        if (data.Props != null)
        {
            this.UpdateChiSo(data.Props);
        }

        if (data.SkillActive != null)
        {
            this.UpdateSkillEquipUeTho(data.SkillActive);
        }

        UpdateMaxHpDeTu(data.MaxHp);
        UpdatemuctieuTanSat(allowLooting);
        this.CheckNewLogic();
    }

    private List<CooldownSkillModel> _CooldownSkills;
    private List<CooldownSkillModel> _CooldownBiThuat;
    private Dictionary<int, int> _skillSlotMap;

    private bool _isSilent;

    private int rangeNormalAttack;
    
    private float timeAnimCreateBullet;
    private float timeBulletSuccess;
    private Enum_DeTuLogic _deTuLogic;
    private Enum_DeTuLogic _CachedeTuLogic;
    private long timeNextAtack;
    private long ueThoId;
    private int curentSkillEquipId;
    private long cooldownSkillEquipId;
    private int _checkLogicGen;

    private UeTho_Target_Model _infoTargetSave;
    private static long lastCheckSendAttackDeTu;
    private readonly Dictionary<int, long> _nextCreateBulletMsBySkill = new Dictionary<int, long>();
    private readonly Dictionary<int, long> _nextHitSuccessMsBySkill = new Dictionary<int, long>();

    private void RebuildCooldownSkillsFromMap(Dictionary<int, int> slotToSkillId, bool preserveCooldown)
    {
        _skillSlotMap = slotToSkillId != null ? new Dictionary<int, int>(slotToSkillId) : new Dictionary<int, int>();

        _CooldownSkills ??= new List<CooldownSkillModel>();
        _CooldownBiThuat ??= new List<CooldownSkillModel>();

        var oldMap = new Dictionary<int, CooldownSkillModel>();

        if (preserveCooldown)
        {
            for (int i = 0; i < _CooldownSkills.Count; i++)
            {
                var skill = _CooldownSkills[i];
                if (skill != null) oldMap[skill.id] = skill;
            }

            for (int i = 0; i < _CooldownBiThuat.Count; i++)
            {
                var skill = _CooldownBiThuat[i];
                if (skill != null) oldMap[skill.id] = skill;
            }
        }

        _CooldownSkills.Clear();
        _CooldownBiThuat.Clear();

        foreach (var kv in _skillSlotMap.OrderBy(x => x.Key).ToList())
        {
            int skillId = kv.Value;
            if (skillId <= 0) continue;

            if (oldMap.TryGetValue(skillId, out var old))
            {
                if (old != null)
                {
                    if (old.IsHavePillSpeed == null)
                        old.IsHavePillSpeed = new SkillPillState();

                    if (old.IsHaveTranhSieuTocCai && old.RemainingPillUses > 0)
                        old.IsHavePillSpeed.IsAvailable1 = true;

                    if (old.IsHaveSpirituSieuTocCai && old.RemainingSpiritUses > 0)
                        old.IsHavePillSpeed.IsAvailable2 = true;
                }

                if (old.IsBiThuat) _CooldownBiThuat.Add(old);
                else _CooldownSkills.Add(old);
                continue;
            }

            var data = DataMgr.Instance.GetSkill(skillId);
            if (data == null)
            {
                continue;
            }

            var model = new CooldownSkillModel
            {
                id = skillId,
                remainingTime = 0
            };

            if (data.SkillType == "BiThuat")
            {
                model.IsBiThuat = true;
                _CooldownBiThuat.Add(model);
            }
            else
            {
                _CooldownSkills.Add(model);
            }
        }
    }

    public override void UpdateInfoAttackByPlayerSelect(UeTho_Target_Model target)
    {
        _infoTargetSave = target;
    }

    public override void CheckNewLogic()
    {
        var iNetworkService = Services.GameServiceLocator.Get<INetworkService>();
        if (iNetworkService == null || !iNetworkService.CheckConnectSocket())
            return;

        UeTho_Target_Model infoTarget = null;
        if (IsBraverixSu2StateActive() ||
            (Services.Scenes.SceneManager.Instance != null &&
             Services.Scenes.SceneManager.Instance.IsMenu()))
        {
            int layerMask = 1 << LayerMask.NameToLayer("Player");
            var lst_NPC_Monter_Player_MyTho_PetCollen = Physics2D.OverlapBoxAll(myPlayer.transform.position, Vector2.one, 0f, layerMask);
            var listMonter = lst_NPC_Monter_Player_MyTho_PetCollen.ToList();

            var maxRangeSelectTarget = rangeNormalAttack >= 0 ? rangeNormalAttack : 7;

            listMonter.RemoveAll(ue =>
                ue == null ||
                !ue.gameObject.activeSelf ||
                ue.transform.Distance(myPlayer.transform) > maxRangeSelectTarget ||
                Math.Abs(ue.transform.position.z - myPlayer.transform.position.z) > 1);

            listMonter.RemoveAll(ueTho =>
            {
                if (ueTho == null) return true;
                int goId = ueTho.GetInstanceID();
                if (ClientRunning.UeThos.TryGetValue(goId, out var rowSelf) && rowSelf != null && !rowSelf._IsDead)
                    return false;
                var ue = ueTho.GetComponent<UeTho>();
                if (ue == null) return true;
                return ue.idmap == GetMyPlayerId();
            });

            var playerInArea = listMonter.OrderBy(
                    ue => ue.transform.Magnitude(myPlayer.transform))
                .FirstOrDefault();

            if (playerInArea != null)
            {
                var ueMonHere = playerInArea.GetComponent<UeTho>();
                if (ueMonHere != null)
                {
                    var unitHere = ClientRunning.GetUnitByGoId(playerInArea.GetInstanceID());
                    infoTarget = new UeTho_Target_Model()
                    {
                        TypeTarget = unitHere != null && unitHere.TypeTarget == TypeTarget.Pet
                            ? TypeTarget.Pet
                            : TypeTarget.Player,
                        MainTarget = ueMonHere.idmap
                    };
                }

                PostFxController.SetTargetSelectEffect(playerInArea.transform);
                if (allowLooting)
                    UiController.Ins.btnNhat.gameObject.SetActive(true);
            }
            else
            {
                PostFxController.SetTargetSelectEffect(null);
                if (allowLooting)
                    UiController.Ins.btnNhat.gameObject.SetActive(false);
            }
        }
        else
        {
            if (_infoTargetSave != null)
            {
                var unitSave = ClientRunning.GetUnitByIdMap(_infoTargetSave.MainTarget, _infoTargetSave.TypeTarget);
                if (unitSave == null || unitSave._IsDead)
                {
                    _infoTargetSave = null;
                    infoTarget = null;
                }
                else
                {
                    infoTarget = _infoTargetSave;
                    var selTf = GetSelectTransform(unitSave);
                    if (selTf != null)
                        PostFxController.SetTargetSelectEffect(selTf);
                    else
                        PostFxController.SetTargetSelectEffect(null);
                }
            }
            else
            {
                PostFxController.SetTargetSelectEffect(null);
            }
        }

        if (_deTuLogic == Enum_DeTuLogic.Follow)
        {
            UpdateFollow(myPlayer.transform.position);
        }
        else if (_deTuLogic == Enum_DeTuLogic.TanSat)
        {
            if (infoTarget != null)
            {
                // ===== TAN SAT =====
                CheckUseSkill(infoTarget);
            }
            else
            {
                StartIdle();
            }
        }
        else if (_deTuLogic == Enum_DeTuLogic.Protect)
        {
            if (infoTarget != null)
            {
                CheckUseSkill(infoTarget);
            }
            else
            {
                StartIdle();
            }
        }
        else
        {
            StartIdle();
        }

        if (_deTuLogic == Enum_DeTuLogic.Idle)
        {
            _infoTargetSave = null;
        }
    }

    private void CheckUseSkill(UeTho_Target_Model target, bool allowApproachTeleport = true)
    {
        var currentTime = NetWorkService.Instance.SyncServerDateTime.Ticks / TimeSpan.TicksPerMillisecond;

        var unitTarget = ClientRunning.GetUnitByIdMap(target.MainTarget, target.TypeTarget);
        Vector3 targetPos = !ReferenceEquals(unitTarget, null)
            ? unitTarget.Transform.position
            : target.Position;

        Vector3 currentPos = transform.position;

        // ===== TÍNH KHOẢNG CÁCH THEO TRỤC =====
        Vector3 diff = targetPos - currentPos;
        float dx = Mathf.Abs(diff.x);
        float dy = Mathf.Abs(diff.y);

        // ===== FOLLOW =====
        if (_deTuLogic == Enum_DeTuLogic.Follow)
        {
            if (dx > 5 || dy > 5 )
            {
                if (dx > 5)
                {
                    if (targetPos.x >= currentPos.x)
                        targetPos.x -= 5.5f;
                    else
                        targetPos.x += 5.5f;
                }

               UpdateFollow(targetPos);
            }

            return;
        }

        // ===== TAN SAT (PLAY MODE) =====
        if (_deTuLogic == Enum_DeTuLogic.TanSat
            || _deTuLogic == Enum_DeTuLogic.Protect
            )
        {
            if (unitTarget is { _IsDead: true })
            {
                return;
            }

            var currenSkill = _CooldownSkills.FirstOrDefault(c => c.id == curentSkillEquipId);
            if (currenSkill != null)
            {
                rangeNormalAttack = (int)(currenSkill.SkillProps?.getTanSat() ?? 4);
            }

            if (dx > rangeNormalAttack || dy > rangeNormalAttack)
            {
                var property = new SkillProperties();
                if (currenSkill != null)
                {
                    property = currenSkill.SkillProps ?? property;
                }
            
                if (property.getSkill_Num() == 0)
                {
                    property = _CooldownSkills.FirstOrDefault(c => { return c.SkillProps != null && c.SkillProps.getSkill_Num() == 0; })
                        ?.SkillProps;
                }

                //đủ xăng
                bool cancheck = currentTime - ClientRunning.lastGasolineChecked >= 1000;
                if (cancheck && dx > 10 || dy > 10 ||  Math.Abs(diff.z) > 2)
                {
                    ClientRunning.lastGasolineChecked = currentTime;
                    var mine = unitTarget == myPlayer;


                    if (!mine || NetWorkService.Instance.AccountType == 1 ||
                        myPlayer.currentMp >= property?.cost / hpRate)
                    {
                        if (targetPos.x >= currentPos.x)
                            targetPos.x -= 5.5f;
                        else
                            targetPos.x += 5.5f;

                        UpdateHp(0, target.MainTarget);
                        SendMoveToTarget(targetPos);
                    }
                    else return;
                }
                else
                {
                    if (targetPos.x >= currentPos.x)
                        targetPos.x -= 5.5f;
                    else
                        targetPos.x += 5.5f;
                    UpdateHp(0, target.MainTarget);
                    SendMoveToTarget(targetPos);
                }

                ScheduleCheckNewLogicAfterCooldown(NetWorkService.Instance.SyncServerDateTime.Ticks);
                return;
            }
        }

        // ===== TAN SAT (IDLE MODE) =====
        if (_deTuLogic == Enum_DeTuLogic.TanSat
            || _deTuLogic == Enum_DeTuLogic.Protect
            )
        {
            _CachedeTuLogic = Enum_DeTuLogic.TanSat;
            ReceiveIdle(false);
            var currentTimeTicks = NetWorkService.Instance.SyncServerDateTime.Ticks;
            CheckTargetSendSuccess(target.MainTarget, target.TypeTarget,
                null, target.Position);
            var skillProperties = PickReadyNhanThuat(currentTime);
            if (skillProperties != null)
            {
                if (skillProperties.IsBiThuat)
                {
                    var prop = skillProperties.SkillProps;
                    skillProperties.SetCdLine2(
                        ResolveNhanThuatCooldownMs(
                            prop,
                            isNormalAttack: skillProperties.IsNormalAttack));
                    TryAuthorizeDeTuCombatSend(
                        skillProperties.id,
                        isBiThuat: true,
                        isCreateBullet: false,
                        out var prop2,
                        out string _);
                    CheckTargetSendSuccess(target.MainTarget, target.TypeTarget,
                        prop2, target.Position);
                }
                else
                {
                    float haeteXangRate = myPlayer.currentMp >= skillProperties.SkillProps.cost / hpRate ? 1 : 4;
                    skillProperties.SetCdLine1(
                        (long)(ResolveNhanThuatCooldownMs(
                            skillProperties.SkillProps,
                            isNormalAttack: skillProperties.IsNormalAttack) * haeteXangRate));
                    TryAuthorizeDeTuCombatSend(
                        skillProperties.id,
                        isBiThuat: false,
                        isCreateBullet: target.MainTarget > 0,
                        out var prop2,
                        out string _);
                    CheckTargetSendSuccess(target.MainTarget, target.TypeTarget,
                        haeteXangRate == 1 ? prop2 : null, target.Position);
                }

                ScheduleCheckNewLogicAfterCooldown(currentTimeTicks);
                return;
            }

            var fallback = PickFallbackNormalAttack();
            if (fallback != null)
            {
                timeNextAtack = currentTimeTicks + ResolveNhanThuatCooldownMs(null, isNormalAttack: false);
            }

            ScheduleCheckNewLogicAfterCooldown(currentTimeTicks);
            return;
        }
    }

    /// <summary>
    /// Simulate CheckNewLogic sau khi skill hết CD để không đứng yên chờ server hit-success.
    /// </summary>
    private void ScheduleCheckNewLogicAfterCooldown(long currentTimeTicks)
    {
        long cd = timeNextAtack > currentTimeTicks ? timeNextAtack - currentTimeTicks : 0;
        int gen = ++_checkLogicGen;
        StartCoroutine(Delay(() =>
        {
            if (gen != _checkLogicGen) return;
            if (transform != null && gameObject.activeSelf) CheckNewLogic();
        }, TimeSpan.FromMilliseconds(cd)));
    }

    private CooldownSkillModel PickReadyNhanThuat(long currentTime)
    {
        if (_CooldownSkills.Count <= 0 && _CooldownBiThuat.Count <= 0) return null;

        CooldownSkillModel pick = null;

        var readyBiThuats = _CooldownBiThuat
            .Where(c => c.IsReady(timeNextAtack, currentTime))
            .ToList();

        var readySkills = _CooldownSkills
            .Where(c => c.IsReady(timeNextAtack, currentTime))
            .ToList();

        var readyBiThuat = readyBiThuats.FirstOrDefault();

        if (readyBiThuat != null)
        {
            pick = readyBiThuat;
        }
        else
        {
            for (var i = 0; i < readySkills.Count; i++)
            {
                var currenSkills = readySkills[i];

                var propNorm = currenSkills.SkillProps;
                if (propNorm != null &&
                    currentMp < propNorm.cost / hpRate &&
                    !SpSkillServices.IsAvailableSpSkill(currenSkills.id))
                {
                    continue;
                }

                pick = currenSkills;
            }
        }

        return pick;
    }

    private CooldownSkillModel PickFallbackNormalAttack()
    {
        if (_CooldownSkills.Count <= 0) return null;

        var byIndex = _CooldownSkills
            .Where(conf => conf.SkillProps != null && conf.SkillProps.Index == 0)
            .OrderByDescending(c => c.SkillProps.customLevel)
            .ToList();

        var normalSkillNums = _CooldownSkills
            .Where(conf => conf.SkillProps != null && conf.SkillProps.getSkill_Num() == 0)
            .OrderByDescending(c => c.SkillProps.customLevel)
            .ToList();

        var normalSkillNameAttacks = _CooldownSkills
            .Where(conf => conf.SkillProps != null && conf.SkillProps.NameEN == "NormalAttack")
            .OrderByDescending(c => c.SkillProps.customLevel)
            .ToList();

        var candidates = byIndex.Union(normalSkillNums)
            .Union(normalSkillNameAttacks)
            .ToList();

        if (candidates.Count <= 0) return null;
        return candidates[UnityEngine.Random.Range(0, candidates.Count)];
    }

    /// <summary>
    /// Khoảng cách giữa hai lần gửi combat (theo skill hiện tại), dùng cho hit-success / sync.
    /// </summary>
    private int ResolveNhanThuatCooldownMs(SkillProperties skillProperties, bool isNormalAttack)
    {
        if (!isNormalAttack)
        {
            int cdMs = skillProperties != null ? skillProperties.getCooldownMs() : GameConfig.DETU_SEND_DEFAULT_GAP_MS;
            return (int)(cdMs / speedPropRate);
        }

        var fromBase = GetNormalAttackEffectiveCooldownMs();
        return (int)(fromBase / speedPropRate);
    }

    public override void CallStun(bool set)
    {
        if (set)
        {
            _CachedeTuLogic = _deTuLogic;
            _deTuLogic = Enum_DeTuLogic.Idle;
        }
        else
        {
            _deTuLogic = _CachedeTuLogic;
        }

        base.CallStun(set);
    }

    public override void UpdateStatusTanSat(bool on)
    {
        var tanSat = LuaManager.Instance.Call("checkHasTanSat40", myPlayer.petTle, ueThoId, skillUeThos);
        if (!on || tanSat != null && (bool)tanSat)
        {
            var gameObject = this.GetPlayerLogicGameObject();
            if (!ReferenceEquals(gameObject, null))
            {
                PostFxController.SetTargetSelectEffect(null);
                var ueThoCom = gameObject.GetComponent<UeTho>();
                if (ueThoCom != null && ueThoCom is MyUeTho)
                {
                    Logger.Debug("✅ Tiểu Sư is my player");
                    PostFxController.SetTargetSelectEffect(ueThoCom.act_select);
                }
                else
                {
                    Logger.Debug("❌ Tiểu Sư is NOT my player");
                }
            }
        }

        if (skillUeThos.Contains("tieu_su30"))
        {
            var tan_sat_ = LuaManager.Instance.Call("checkHasTanSat30", myPlayer.petTle, ueThoId, skillUeThos);
            if (tan_sat_ != null && (bool)tan_sat_)
            {
                var id = LuaManager.Instance.Call<long>("getIdTittle1", myPlayer)!;
                GetNetworkService().SendEquipTittle(1, id);
            }
        }

        if (!on)
        {
            StartFollow();
        }
    }

    public override void UpdateStatusFollow(bool on)
    {
        if (!on) return;
    }

    public override void CallSlient(bool set)
    {
        _isSilent = set;
    }

    public override void CallIdle()
    {
        _deTuLogic = Enum_DeTuLogic.Idle;
        StartIdle();
    }

    private async void CheckTargetSendSuccess(long mainTarget, TypeTarget typeTarget,
        SkillProperties properties, Vector3 posTarget)
    {
        if (mainTarget <= 0) return;
        var unit = ClientRunning.GetUnitByIdMap(mainTarget, typeTarget);

        if (unit != null && !unit._IsDead && properties != null)
        {
            long myId = GetMyPlayerId();

            if (properties.Type == GameConfig.SKILL_TYPE_BUFF && mainTarget == myId)
            {
                await Task.Delay(100);
                UpdateHp(0, myId);
            }
            else
            {
                await Task.Delay(ClientRunning.GetRandomInRange(500, 1000));
                int distanceReceived = g_NAS.G_HTCxx(
                    posTarget.x, posTarget.y,
                    unit.Transform.position.x,
                    unit.Transform.position.y);

                var skill = _CooldownSkills.FirstOrDefault(c => c.id == properties.id);
                if (skill != null)
                {
                    if (distanceReceived  > 6 && unit.TypeTarget == TypeTarget.Monter)
                    {
                        UpdateChiSo(distanceReceived, mainTarget, unit.TypeTarget,
                         skill.id,
                            1);
                    }
                    else
                    {
                        UpdateHp(0, mainTarget);
                    }
                }
            }
        }
    }

    private bool TryAuthorizeDeTuCombatSend(int idSkill, bool isBiThuat, bool isCreateBullet,
        out SkillProperties prop, out string failReason)
    {
        prop = null;
        failReason = null;

        if (idSkill <= 0)
        {
            failReason = "skill_id_invalid";
            return false;
        }

        bool isOwn = OwnsNhanThuatSkill(idSkill);
        if (!isOwn)
        {
            failReason = "not_own_skill";
            return false;
        }

        var owned = isBiThuat
            ? _CooldownBiThuat?.FirstOrDefault(x => x.id == idSkill)
            : _CooldownSkills?.FirstOrDefault(x => x.id == idSkill) ??
              _CooldownBiThuat?.FirstOrDefault(x => x.id == idSkill);
        prop = owned?.SkillProps;
        if (prop == null)
        {
            failReason = "skill_props_missing";
            return false;
        }

        return true;
    }

    private bool OwnsNhanThuatSkill(int idSkill)
    {
        if (idSkill <= 0) return false;

        bool InBag(List<CooldownSkillModel> bag)
        {
            if (bag == null) return false;

            foreach (var item in bag)
            {
                if (item == null) continue;
                if (item.id == idSkill) return true;
            }

            return false;
        }

        if (InBag(_CooldownSkills)) return true;
        if (InBag(_CooldownBiThuat)) return true;

        return false;
    }

    private static int ResolveDeTuSendGapMs(SkillProperties prop, bool isBiThuat)
    {
        int speedCast = 0;
        if (prop != null)
        {
            speedCast = prop.getSpeedDanhtho();
        }

        float rate = speedCast / 100f;
        rate = Mathf.Clamp(rate, 0f, 0.95f);

        if (isBiThuat)
        {
            int cdMs = prop != null ? prop.getCooldownMs() : GameConfig.DETU_SEND_DEFAULT_GAP_MS;
            return Mathf.Max(1, Mathf.RoundToInt(cdMs * (1f - rate)));
        }

        int baseMs = prop != null ? prop.getCooldownMs() : GameConfig.DETU_SEND_DEFAULT_GAP_MS;
        if (baseMs <= 0) baseMs = GameConfig.DETU_SEND_DEFAULT_GAP_MS;
        return Mathf.Max(1, Mathf.RoundToInt(baseMs * (1f - rate)));
    }

    /// <summary>
    /// Giới hạn số mục tiêu trong hit-success để server không từ chối gói (QuaMucTieu).
    /// </summary>
    private static void CapDeTuHitLists(SkillProperties prop, long mainTarget,
        List<int> listEnemy, List<long> listCharacter, List<long> listDeTuId)
    {
        int maxEnemies = prop != null
            ? prop.getSoMucTieuToiDaMonter()
            : GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES;

        if (maxEnemies <= 0)
        {
            maxEnemies = GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES;
        }

        if (prop != null &&
            prop.Type >= GameConfig.SKILL_TYPE_COMBAT_MIN &&
            prop.Type <= GameConfig.SKILL_TYPE_COMBAT_MAX &&
            maxEnemies > GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES)
        {
            // Không vượt quá lượng chỉ số trên dòng skill
            maxEnemies = GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES;
        }

        int maxChars = prop != null
            ? prop.getSoMucTieuToiDaNguoi()
            : maxEnemies;
        if (maxChars < maxEnemies) maxChars = maxEnemies;

        if (maxEnemies >= 0 && listEnemy != null && listEnemy.Count > maxEnemies)
        {
            listEnemy.Sort((a, b) => a.CompareTo(b));
            DedupIntList(listEnemy);
            while (listEnemy.Count > maxEnemies)
                listEnemy.RemoveAt(listEnemy.Count - 1);
        }

        if (maxChars >= 0 && listCharacter != null && listCharacter.Count > maxChars)
        {
            DedupLongList(listCharacter);
            int over = 0;
            TrimListPreferKeepMain(listCharacter, mainTarget, ref over);
        }
    }

    private static void DedupIntList(List<int> list)
    {
        if (list == null || list.Count <= 1) return;
        int write = 1;
        int last = list[0];
        for (int i = 1; i < list.Count; i++)
        {
            if (list[i] != last)
            {
                list[write++] = last = list[i];
            }
        }

        if (write < list.Count)
        {
            list.RemoveRange(write, list.Count - write);
        }
    }

    private static void DedupLongList(List<long> list)
    {
        if (list == null || list.Count <= 1) return;
        int write = 1;
        long last = list[0];
        for (int i = 1; i < list.Count; i++)
        {
            if (list[i] != last)
            {
                list[write++] = last = list[i];
            }
        }

        if (write < list.Count)
        {
            list.RemoveRange(write, list.Count - write);
        }
    }

    private static void TrimListPreferKeepMain<T>(List<T> list, long mainTarget, ref int overflow) where T : struct
    {
        if (list == null || list.Count <= GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES) return;

        while (list.Count > GameConfig.DETU_HIT_DEFAULT_MAX_ENEMIES)
        {
            int removed = 0;
            if (mainTarget > 0)
            {
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    long v = Convert.ToInt64(list[i]);
                    if (v == mainTarget) continue;
                    list.RemoveAt(i);
                    removed = 1;
                    break;
                }
            }

            if (removed == 0)
            {
                list.RemoveAt(list.Count - 1);
            }

            overflow++;
        }
    }

    private void TrySendDeTuHitSuccess(SkillProperties properties,
                                       long mainTarget,
                                       List<int> listEnemy,
                                       List<long> listCharacter,
                                       List<long> listDeTuId,
                                       bool isBiThuat)
    {
        if (properties == null) return;
        SendCombatSkillHitSuccessOnce(
            properties.id,
            mainTarget,
            listEnemy ?? new List<int>(),
            listCharacter ?? new List<long>(),
            listDeTuId ?? new List<long>(),
            isBiThuat);
    }

    private void SendCreateBulletDeTu(long myId, int idSkill, int enemyTarget, long characterTarget,
        long deTuTarget)
    {
        if (!TryAuthorizeDeTuCombatSend(idSkill, isBiThuat: false, isCreateBullet: true, out var prop, out _))
        {
            return;
        }

        var createBullTime = NetWorkService.Instance.SyncServerDateTime.Ticks;

        // Tham so payload: runtime + userId + debugId
        int randomValue = GetRandomInRange(0, 9999);
        long randomTime = NetWorkService.Instance.SyncServerDateTime.Ticks + UnityEngine.Random.Range(0, 1000);
        long randomPlayerTimePlayer = UnityEngine.Random.Range(0, int.MaxValue);
        string timeDebug = myId + "_" + randomTime + "_" + randomPlayerTimePlayer + "_" + randomValue;
        if (prop.YdSbType == GameConfig.SKILL_YD_HIT_STEP_LOOP)
        {
            int oneAtten = 0;
            Native_game.NoRecive_sendspskill(prop.id, myId, myId, oneAtten, oneAtten, timeDebug, createBullTime,
                deTuTarget, characterTarget, enemyTarget, forceSend: true);
        }

        for (int i = 0; i < 1; i++)
        {
            if (prop.YdSbType != GameConfig.SKILL_YD_HIT_STEP_LOOP && i + 1 == 1)
            {
                Native_game.NoRecive_sendspskill(prop.id, myId, myId, 0, 0, timeDebug, createBullTime,
                    deTuTarget, characterTarget, enemyTarget);
            }
            else
            {
                randomValue = GetRandomInRange(0, 9999);
                randomTime = NetWorkService.Instance.SyncServerDateTime.Ticks + UnityEngine.Random.Range(0, 1000);
                randomPlayerTimePlayer = UnityEngine.Random.Range(0, int.MaxValue);
                timeDebug = myId + "_" + randomTime + "_" + randomPlayerTimePlayer + "_" + randomValue;
                Native_game.NoRecive_sendspskill(prop.id, myId, myId, i, i, timeDebug, createBullTime, deTuTarget,
                    characterTarget, enemyTarget);
            }

            if (!string.IsNullOrEmpty(prop.SkillCode) &&
                prop.SkillCode.StartsWith(GameConfig.SKILL_DAN_CODE_PREFIX, StringComparison.Ordinal))
            {
                prop.UsedAmmoCount++;
            }
        }
    }

    private void SendCreateBulletBiThuatDeTu(long myId, int idSkill, int enemyTarget, long characterTarget,
        long deTuTarget)
    {
        if (!TryAuthorizeDeTuCombatSend(idSkill, isBiThuat: true, isCreateBullet: true, out var prop,
                out string authReason))
        {
            return;
        }

        var createBullTime = NetWorkService.Instance.SyncServerDateTime.Ticks;
        float myPlayerX = myPlayer.transform.position.x;
        float myPlayerY = myPlayer.transform.position.y;

        // Tham so payload theo cung mau SendCreateBulletDeTu:
        int randomValue = GetRandomInRange(0, 9999);
        long randomTime = NetWorkService.Instance.SyncServerDateTime.Ticks + UnityEngine.Random.Range(0, 1000);
        long randomPlayerTimePlayer = myId + UnityEngine.Random.Range(0, int.MaxValue - 1000000);

        string timeDebug = myId + "_" + randomTime + "_" + randomPlayerTimePlayer + "_" + randomValue;
        if (prop.YdSbType == GameConfig.SKILL_YD_HIT_STEP_LOOP)
        {
            int oneAtten = 0;
            Native_game.NoRecive_sendspskill(prop.id, myId, myId, oneAtten, oneAtten, timeDebug, createBullTime,
                deTuTarget, characterTarget, enemyTarget, myPlayerX, myPlayerY, forceSend: true);
        }
        for (int i = 0; i < 1; i++)
        {
            if (prop.YdSbType != GameConfig.SKILL_YD_HIT_STEP_LOOP && i == 0)
            {
                Native_game.NoRecive_sendspskill(prop.id, myId, myId, 0, 0, timeDebug, createBullTime, deTuTarget,
                    characterTarget, enemyTarget, myPlayerX, myPlayerY);
            }
            else
            {
                randomValue = GetRandomInRange(0, 9999);
                randomTime = NetWorkService.Instance.SyncServerDateTime.Ticks + UnityEngine.Random.Range(0, 1000);
                randomPlayerTimePlayer = myId + UnityEngine.Random.Range(0, int.MaxValue - 1000000);
                timeDebug = myId + "_" + randomTime + "_" + randomPlayerTimePlayer + "_" + randomValue;
                Native_game.NoRecive_sendspskill(prop.id, myId, myId, i, i, timeDebug, createBullTime, deTuTarget,
                    characterTarget, enemyTarget, myPlayerX, myPlayerY);
            }
            if (prop != null &&
                !string.IsNullOrEmpty(prop.SkillCode) &&
                prop.SkillCode.StartsWith(GameConfig.SKILL_DAN_CODE_PREFIX, StringComparison.Ordinal))
            {
                prop.UsedAmmoCount++;
            }
        }
    }


    private void SendMoveToTarget(Vector3 pos)
    {
        // Clear previous move cache
        CachePosPlayerSend = new Vector3(0f, 0f, 0f);

        // =========================
        // 1. GỬI TELEPORT
        // =========================
        SendTeleportToTarget(pos);

        // =========================
        // 2. GỬI UPDATE POSITION
        // =========================
        SendUpdatePosition();
    }

    private void SendTeleportToTarget(Vector3 pos)
    {
        // =========================
        // 2. Tạo gói tin HT (Di chuyển) MẮC ĐỊNH
        // =========================
        Na_HT_client msgHT = CachePackageHt(this);
        msgHT.posX = (int)transform.position.x;
        msgHT.posY = (int)transform.position.y;
        check_HT = true;
        allow_all = true;

        // =========================
        // 3. Tạo gói tin HT (Di chuyển) TỚI VỊ TRÍ MỤC TIÊU
        // =========================
        var msgHTPos = CachePackageHt(this);
        msgHTPos.posX = (int)pos.x;
        msgHTPos.posY = (int)pos.y;
        check_HT = true;
        allow_all = true;

        // =========================
        // 4. Tạo gói tin HT QUAY VỀ VỊ TRÍ MẶC ĐỊNH
        // =========================
        var msgHTDefault = CachePackageHt(this);
        msgHTDefault.posX = (int)transform.position.x;
        msgHTDefault.posY = (int)transform.position.y;
        check_HT = true;
        allow_all = true;

        // =========================
        // 5. Tạo gói tin MN (Gửi tin nhắn) từ SERVER
        // =========================
        int myId = (int)myPlayer.idmap;
        var msgMN = CachePackageMn();
        msgMN.txtId = myId;
        msgMN.txtType = myId >= 0 && myId < 10000 ? 1 : 0;
        msgMN.txtData = $"9903_{pos.x}_{pos.y}";

        // =========================
        // 6. SEND PACKAGE
        // =========================
        if (!ReferenceEquals(this, null))
        {
            GetNetworkService().SendClientPackageNoCachex9(
                new List<object>()
                    { msgHT, msgHTPos, msgHTDefault, msgMN }
            );
        }
    }


    private void SendUpdatePosition()
    {
        // =========================
        // 1. Tạo gói tin HT (Di chuyển) SAU KHI VỀ VỊ TRÍ MẶC ĐỊNH
        // =========================
        Na_HT_client msgHTAfter = CachePackageHt(this);

        msgHTAfter.posX = (int)transform.position.x;
        msgHTAfter.posY = (int)transform.position.y;

        // =========================
        // 2. Lưu vị trí đã gửi
        // =========================
        SendedPosition = transform.position;

        // =========================
        // 3. SEND PACKAGE
        // =========================
        if (!ReferenceEquals(this, null))
        {
            GetNetworkService().SendClientPackageNoCachex9(new List<object>
            {
                msgHTAfter
            });
        }
    }

    /// <summary>
    /// đồng bộ chỉ số cơ bản của yêu thố với server
    /// </summary>
    public override void UpdateChiSo(Dictionary<int, long> Props)
    {
        if (Props != null && Props.ContainsKey(39)) // npcdichuyen_potion
        {
            if (Props.TryGetValue(18, out long hp))
            {
                base.Hp = hp;
            }

            if (Props.TryGetValue(19, out long mp))
            {
                base.Mp = mp;
            }

            if (Props.TryGetValue(25, out long baseSpeed))
            {
                myPlayer.SetSpeed(baseSpeed / 100f);
            }

            if (Props.TryGetValue(24, out long unitTime))
            {
                speedPropRate = unitTime / 100f;
            }

            if (Props.TryGetValue(544, out long rangeNormalAttack))
            {
                this.rangeNormalAttack = (int)(rangeNormalAttack /100f);
            }

            if (Props.TryGetValue(13, out long attackspeedup))
            {
                this.CharacterSpeed = attackspeedup;
            }
            
            var ints = ClientRunning.Improve
                .Where(keyValue => {
                    return Props.ContainsKey(keyValue.Value);
                })
                .OrderBy(c => c.Key)
                .ToArray();

            var mapSkillKnow = ClientRunning.IMPROVE_SKILL_MAP;
            var maxSkill = Props.TryGetValue(GameConfig.PROP_EXTRA_SLOT_ID, out var extraSlots)
                ? extraSlots
                : GameConfig.DEFAULT_EXTRA_SKILL_SLOTS;

            Dictionary<int, int> slotToSkillId = new();
            int slotIndex = 0;

            for (int i = 0; i < ints.Length; i++)
            {
                if (ints[i].Value <= 0) continue;
                if (slotIndex >= maxSkill) break;

                bool exists = mapSkillKnow.Any(skill => skill.ID == ints[i].Value
                                                        && skill.SkillType != "BiThuat");
                if (!exists) continue;

                slotToSkillId[slotIndex] = ints[i].Value;
                slotIndex++;
            }

            RebuildCooldownSkillsFromMap(slotToSkillId, true);
        }

        // thời gian hồi chiêu cơ bản
        if (Props != null && Props.TryGetValue(31, out long unitTime_))
        {
            can_attack_ = true;
            float so_skill = 0;
            var q = LuaManager.Instance.Call("cooldown2", unitTime_, so_skill, myPlayer.petTle, skillUeThos,
                currentskill);
            if (q != null && q.GetType() == typeof(double))
            {
                unitTime_ = (long)(double)q;
            }
            else
            {
                DebugInfo(q?.ToString() ?? "I got nothing for DebugInfo");
            }

            unitTime_ = (long)((1f - speedTheRate_) * unitTime_);
            rateTime110 = unitTime_;
            unitTime_ = (long)(SpeedAttackRate * unitTime_);

            if (LuaManager.Instance.Call("checkcanskillcd", myPlayer.petTle, skillUeThos) != null &&
                (bool)LuaManager.Instance.Call("checkcanskillcd", myPlayer.petTle, skillUeThos))
            {
                UiController._manaScript.minusSliderManaSkill(unitTime_);
            }
        }

        if (Props != null && Props.TryGetValue(54, out long unitTime2))
        {
            can_attack_biThuat_ = true;
            float so_skill = 0;
            var q = LuaManager.Instance.Call("cooldown2", unitTime2, so_skill, myPlayer.petTle, skillUeThos,
                biThuat)!;
            if (q != null && q.GetType() == typeof(double))
            {
                unitTime2 = (long)(double)q;
            }
            else
            {
                DebugInfo(q?.ToString() ?? "I got nothing for DebugInfo");
            }

            unitTime2 = (long)((1f - speedTheRate_) * unitTime2);
            rateTime110 = unitTime2;
            unitTime2 = (long)(SpeedAttackRate * unitTime2);
            if (LuaManager.Instance.Call("checkcanskillcd", myPlayer.petTle, skillUeThos) != null &&
                (bool)LuaManager.Instance.Call("checkcanskillcd", myPlayer.petTle, skillUeThos))
            {
                UiController._manaScript.minusSliderManaBithuat(unitTime2);
            }
        }
    }

    public override void CoolDownSkillBiThuatDeTu(int biThuatId, int timeCooldown)
    {
        if (_CooldownBiThuat.FirstOrDefault(c => c.id == biThuatId) is not { } skill) return;

        var skillProps = skill.SkillProps;
        if (skillProps.getSkill_Num() == 0) return;
        if (timeCooldown <= 0) return;

        skill.cooldownTime = timeCooldown;
        if (skill.IsHaveTranhSieuTocCai && skill.RemainingPillUses > 0)
        {
            skill.remainingTime = (long)(skill.cooldownTime * (1 - GameConfig.TRANH_PILL_CD_REDUCTION_VALUE));
        }
        else
        {
            skill.remainingTime = skill.cooldownTime;
        }

        skill.hasCooldown = skill.cooldownTime > 0;

        float so_skill = skillProps.getSkill_Num();
        float sum =
            Convert.ToSingle(LuaManager.Instance.Call("cooldown2", skill.remainingTime, so_skill, myPlayer.petTle, skillUeThos,
                biThuat));

        skill.remainingTime = (long)((1f - speedTheRate_) * sum);
    }

    public override void CoolDownSkillDeTu(int Id, int timeCooldown)
    {
        if (_CooldownSkills.FirstOrDefault(c => c.id == Id) is not { } skill) return;
        if (timeCooldown <= 0) return;

        skill.cooldownTime = timeCooldown;

        var skillProps = skill.SkillProps;
        if (skillProps.getSkill_Num() == 0) return;
        if (skill.IsHaveTranhSieuTocCai && skill.RemainingPillUses > 0)
        {
            skill.remainingTime = (long)(skill.cooldownTime * (1 - GameConfig.TRANH_PILL_CD_REDUCTION_VALUE));
        }
        else
        {
            skill.remainingTime = skill.cooldownTime;
        }

        skill.hasCooldown = skill.cooldownTime > 0;

        float so_skill = skillProps.getSkill_Num();

        float sum = Convert.ToSingle(LuaManager.Instance.Call("cooldown2", skill.remainingTime, so_skill, myPlayer.petTle,
            skillUeThos, currentskill));

        skill.remainingTime = (long)((1f - speedTheRate_) * sum);

        if (skill.IsHaveSpirituSieuTocCai && skill.RemainingSpiritUses > 0)
        {
            skill.remainingTime = (long)((1f - GameConfig.SPIRIT_PILL_CD_REDUCTION_VALUE) * skill.remainingTime);
        }
    }

    public override void StartAllCoolDownSkillBiThuatDeTu(Dictionary<int, long> Props)
    {
        if (Props == null) return;

        foreach (var kv in Props)
        {
            var skillCd = kv;

            if (_CooldownBiThuat.FirstOrDefault(x => x.id == skillCd.Key) is not { } skill) continue;

            skill.cooldownTime = skillCd.Value;
            if (skill.IsHaveTranhSieuTocCai && skill.RemainingPillUses > 0)
            {
                skill.remainingTime = (long)(skill.cooldownTime * (1 - GameConfig.TRANH_PILL_CD_REDUCTION_VALUE));
            }
            else
            {
                skill.remainingTime = skill.cooldownTime;
            }

            skill.hasCooldown = skill.cooldownTime > 0;
            int so_skill = 0;

            if (skill.IsHaveSpirituSieuTocCai && skill.RemainingSpiritUses > 0)
            {
                skill.remainingTime = (long)(skill.remainingTime * (1 - GameConfig.SPIRIT_PILL_CD_REDUCTION_VALUE));
            }

            // LOGIC HỒI CHIÊU ĐẶC THÙ
            float sum = Convert.ToSingle(LuaManager.Instance.Call("cooldown2", skill.remainingTime, so_skill, myPlayer.petTle,
                skillUeThos, biThuat));
            skill.remainingTime = (long)(UnityEngine.Random.Range(0f, 0.2f) * (1f - speedTheRate_) * sum);

            Logger.Debug($"[BiThuat Skill.remainingTime] {skill.remainingTime} | [Current time] {skill.remainingTime}");
        }
    }

    public override void UpdateListSkillDeTu(int[] array)
    {
        var decode = DeTuSkillPayloadUtil.DecodePayload(
            array,
            (long)slotId,
            placeholderId,
            target => _Debug?.Invoke(target));
        var slotToSkillId = decode.SlotToSkillId;
        var currentEquippedSkillId = decode.CurrentEquippedSkillId;
        var cooldownTimeMs = decode.CooldownTimeMs;

        RebuildCooldownSkillsFromMap(slotToSkillId, true);

        var currentSkill = _CooldownSkills.FirstOrDefault(ske => ske.id == currentEquippedSkillId);
        if (!ReferenceEquals(currentSkill, null))
        {
            curentSkillEquipId = currentEquippedSkillId;
            timeNextAtack = ClientRunning.SyncServerDateTimeTicks + cooldownTimeMs;
            rangeNormalAttack = (int)(currentSkill.SkillProps?.getTanSat() ?? 4);
        }

        if (currentEquippedSkillId > 0)
        {
            var currentSkillBiThuat = _CooldownBiThuat.FirstOrDefault(conf => conf.id == currentEquippedSkillId);
            if (currentSkillBiThuat != null)
            {
                timeNextAtack = ClientRunning.SyncServerDateTimeTicks + cooldownTimeMs;
                curentSkillEquipId = currentEquippedSkillId;
            }
        }

        _Debug?.Invoke($"[UpdateListSkillDeTu] Props Update {Props}");

        can_attack_ = true;
        CheckNewLogic();
    }

    public override void UpdateListBiThuatDeTu(int[] array)
    {
        var inLogs = $"[UpdateListBiThuatDeTu] input: byte[={(array == null ? -1 : array.Length)}]";
        _Debug?.Invoke(inLogs);
        var decode = DeTuSkillPayloadUtil.DecodePayload(
            array,
            (long)slotId,
            placeholderId,
            target => _Debug?.Invoke(target));

        var slotToSkillId = decode.SlotToSkillId;
        var currentEquippedSkillId = decode.CurrentEquippedSkillId;
        var cooldownTimeMs = decode.CooldownTimeMs;

        RebuildCooldownSkillsFromMap(slotToSkillId, true);

        if (currentEquippedSkillId > 0)
        {
            var currentSkill = _CooldownSkills.FirstOrDefault(conf => conf.id == currentEquippedSkillId);
            if (currentSkill != null)
            {
                curentSkillEquipId = currentEquippedSkillId;
                timeNextAtack = ClientRunning.SyncServerDateTimeTicks + cooldownTimeMs;
                rangeNormalAttack = (int)(currentSkill.SkillProps?.getTanSat() ?? 4);
            }

            var currentSkillBiThuat = _CooldownBiThuat.FirstOrDefault(conf => conf.id == currentEquippedSkillId);
            if (currentSkillBiThuat != null)
            {
                curentSkillEquipId = currentEquippedSkillId;
                timeNextAtack = ClientRunning.SyncServerDateTimeTicks + cooldownTimeMs;
            }
        }

        _Debug?.Invoke($"[UpdateListSkillDeTu] Props Update {Props}");

        can_attack_ = true;
        CheckNewLogic();
    }


    public override List<int> GetListSkillDeTu()
    {
        var log = "💬 Log the List_SkillDeTu";
        var skillEntries = _skillSlotMap != null
            ? _skillSlotMap.OrderBy(kv => kv.Key).ToList()
            : new List<KeyValuePair<int, int>>();

        int maxSkill = Props != null && Props.TryGetValue(GameConfig.PROP_EXTRA_SLOT_ID, out var m)
            ? (int)m
            : GameConfig.DEFAULT_EXTRA_SKILL_SLOTS;

        int bufferSize = maxSkill > 0 ? maxSkill : skillEntries.Count;

        var listIds = new int[bufferSize];

        foreach (var kv in skillEntries)
        {
            if (kv.Key >= 0 && kv.Key < bufferSize)
                listIds[kv.Key] = kv.Value;
        }

        log += "\n📋 Skill entries from dict:\n";
        foreach (var kv in skillEntries)
        {
            var skillName = DataMgr.Instance.GetSkill(kv.Value)?.Name ?? "Unknown";
            log += $"   Slot {kv.Key}: {kv.Value} ({skillName})\n";
        }

        var listIdsForInspector = new List<int>();
        for (int i = 0; i < bufferSize; i++)
        {
            var skillId = listIds[i];
            var skillName = DataMgr.Instance.GetSkill(skillId)?.Name ?? (skillId == 0 ? "EMPTY (didong_pass)" : "NOT FOUND");
            log += $"  Slot {i}: {skillId} -> {skillName}\n";
            listIdsForInspector.Add(skillId);
        }

        _Debug?.Invoke(log);
        return listIdsForInspector;
    }

    public override List<int> GetListBiThuatDeTu()
    {
        var log = "💬 Log the List_BiThuatDeTu";
        var skillEntries = _skillSlotMap != null
            ? _skillSlotMap.OrderBy(kv => kv.Key).ToList()
            : new List<KeyValuePair<int, int>>();

        int maxSkill = Props != null && Props.TryGetValue(54, out var m)
            ? (int)m
            : GameConfig.DEFAULT_EXTRA_SKILL_SLOTS;

        int bufferSize = maxSkill > 0 ? maxSkill : skillEntries.Count;

        var listIds = new int[bufferSize];
        foreach (var kv in skillEntries)
        {
            if (kv.Key >= 0 && kv.Key < bufferSize)
                listIds[kv.Key] = kv.Value;
        }

        log += "\n🔮 BiThuat Skills from dict:\n";
        foreach (var kv in skillEntries)
        {
            var data = DataMgr.Instance.GetSkill(kv.Value);
            bool isBithuat = data?.SkillType == "BiThuat";
            var skillName = data?.Name ?? "Unknown";
            log += $"   Slot {kv.Key}: {kv.Value} ({skillName}) - Is Bithuat: {isBithuat}\n";
        }

        log += $"\n📋 Final listIds buffer:\n";
        for (int i = 0; i < bufferSize; i++)
        {
            var id = listIds[i];
            var skillData = DataMgr.Instance.GetSkill(id);
            bool isBithuat = skillData?.SkillType == "BiThuat";
            var name = skillData?.Name ?? (id == 0 ? "Empty" : "NOT FOUND");
            log += $"   Slot {i}: id={id}, name={name}, isBithuat={isBithuat}\n";
        }

        _Debug?.Invoke(log);
        return listIds.ToList();
    }

    public override void UpdateHpDeTu(long currentValue)
    {
        Hp = currentValue;
        CheckNewLogic();
    }

    public override void UpdateMaxHpDeTu(long MaxHp)
    {
        _data.maxHp = MaxHp;
    }

    public override void UpdateManaDeTu(long currentValue)
    {
        Mp = currentValue;
        CheckNewLogic();
    }

    public override void handleMove(Vector3 target)
    {
    }

    public override void handleActtack(int indexSkill, float cooldown, int typeSkill = 0, int heType = 0)
    {
        base.handleActtack(indexSkill, cooldown);
    }

    public override void HandleRespawn()
    {
        if (!ReferenceEquals(myPlayer, null))
        {
            LuaManager.Instance.CallAction("displayTankz", myPlayer.go_tank, View.curVersion(), myPlayer.tank);
        }
    }

    public override async void Dispose(bool hopthe = false)
    {
        allowLooting = false;
        ueThoId = 0;
        base.Dispose();

        await UniTask.Delay(100);
        this.FinishDispose(hopthe);
    }

    [System.Diagnostics.DebuggerHidden]
    private void FinishDispose(bool hopthe)
    {
        var unit = ClientRunning.GetUnitByGoId(transform.GetInstanceID());
        int kind = UeLiveUnit.GetNetworkKind(unit);
        GetNetworkService().woitty(transform.position.x, transform.position.y, myPlayer.petTle, myPlayer, kind);

        if (!hopthe)
        {
            LuaManager.Instance.CallAction(
                "statval.datapet__restartzone",
                myPlayer.player_data.account_id,
                GetMyPlayerId());
        }

        if (ClientRunning.UeThos.ContainsKey(myPlayer.transform.GetInstanceID()))
        {
            myPlayer.petTle = -1;
        }
    }

    public void EventMainClickTarget(TargetUIInfo data)
    {
        if (data != null && data.GuildMember != null)
        {
            UpdateAttackPlayerSelect(data.MapId, data.data.TypeTarget, this);
        }
    }

    private void UpdateSkillEquipUeTho(Dictionary<int, long> dataa)
    {
        int myId = (int)myPlayer.player_data.account_id;

        _Debug?.Invoke($"[UpdateSkillEquipUeTho] Begin | myPlayer.player_data.account_id={myId} ueId={placeholderId}");

        var lstSkill = dataa
            .Where(kv =>
            {
                var skillId = (int)kv.Key;
                var skillData = DataMgr.Instance.GetSkill(skillId);

                if (skillData == null)
                {
                    _Debug?.Invoke($"[UpdateSkillEquipUeTho] Skip skillId={skillId}: skillData=null (DataMgr.GetSkill)");
                    return false;
                }

                bool resolved = ClientRunning.GetSkillObjectById(skillId) != null;
                if (!resolved)
                {
                    _Debug?.Invoke(
                        $"[UpdateSkillEquipUeTho] Resolve fail skillId={skillId} skillDataId={skillData.Id} type={skillData.SkillType}");
                    return false;
                }

                _Debug?.Invoke(
                    $"[UpdateSkillEquipUeTho] Kept skillId={skillId} cat_id_skill={skillData.Id} type={skillData.SkillType}");

                return true;
            })
            .ToDictionary(
                kv => (int)kv.Key,
                kv => kv.Value
            );

        _Debug?.Invoke($"[UpdateSkillEquipUeTho] After filter count={lstSkill.Count} ids=[{string.Join(",", lstSkill.Keys)}]");
       

        var arr = lstSkill
            .OrderBy(kv => kv.Value)
            .ThenBy(kv => kv.Key)
            .Select(kv => (int)kv.Key).ToArray();

        _Debug?.Invoke($"[UpdateSkillEquipUeTho] Sorted buffSkills queried count={arr.Length} ids=[{string.Join(",", arr)}]");

        Dictionary<int, int> slotToSkillId = new();
        int slotIndex = 0;
        for (int i = 0; i < arr.Length; i++)
        {
            int skillId = arr[i];
            if (skillId <= 0) continue;

            var data = DataMgr.Instance.GetSkill(skillId);
            if (data != null && data.SkillType == "BiThuat") continue;

            slotToSkillId[slotIndex] = skillId;
            slotIndex++;
        }
        _Debug?.Invoke($"[UpdateSkillEquipUeTho] DeTu EXTRA_SLOTS packed slotToSkillId={{{string.Join(",", slotToSkillId.Select(kv => $"{kv.Key}->{kv.Value}"))}}} slotCountUsed={slotIndex}");

        var currentSkill = LuaManager.Instance.Call(44, myId, placeholderId);
        
        _Debug?.Invoke($"[UpdateSkillEquipUeTho] lua getskillout44 myId={myId} ueId={placeholderId} return={currentSkill ?? "null"}");

        if (currentSkill != null)
        {
            curentSkillEquipId = (int)currentSkill;

            var cooldown = LuaManager.Instance.Call(224, myId, placeholderId);
            _Debug?.Invoke($"[UpdateSkillEquipUeTho] lua getstatetime225 skillId={curentSkillEquipId} cooldownRemain={cooldown ?? "null"}");
            if (cooldown != null)
            {
                timeNextAtack = ClientRunning.SyncServerDateTimeTicks + (int)cooldown;
            }
            else
            {
                _Debug?.Invoke("[UpdateSkillEquipUeTho] getstatetime225 returned null -> timeNextAtack stays as-is");
            }
        }
        else
        {
            _Debug?.Invoke("[UpdateSkillEquipUeTho] getskillout44 returned null -> skip currentEquipped cooldown");
        }

        var currentBiThuat = dataa
            .FirstOrDefault(kv => DataMgr.Instance.GetSkill(kv.Key)?.SkillType == "BiThuat")
            .Key;

        if (currentBiThuat > 0)
        {
            var cooldown = LuaManager.Instance.Call(226, myId, placeholderId, currentBiThuat);
            _Debug?.Invoke(
                $"[UpdateSkillEquipUeTho] lua getstatetime225Bithut skillId={currentBiThuat} ret={cooldown ?? "null"}");
            if (cooldown != null)
            {
                timeNextAtack = ClientRunning.SyncServerDateTimeTicks + (int)cooldown;
                curentSkillEquipId = (int)currentBiThuat;
            }
            else
            {
                _Debug?.Invoke(
                    "[UpdateSkillEquipUeTho] getstatetime225Bithut returned null -> skip");
            }
        }
        else
        {
            _Debug?.Invoke("[UpdateSkillEquipUeTho] no BiThuat equipped");
        }

        // Nếu active skill / bithuat thay đổi, cần cập nhật lại để CD hiển thị đồng bộ
        RebuildCooldownSkillsFromMap(slotToSkillId, true);
    }

    public override void ShowVisual(bool iShow)
    {
    }
}
