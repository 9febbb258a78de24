using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using JalnoVia.DesignPattern;
using Spine;
using Spine.Unity;
using Spine.Unity.Examples;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class GameManager : Singleton<GameManager>
{
    public int[] ListSuuBraverix { get; private set; }
    private UnityEvent<int[]> ListSuuBraverixEvent;

    /// <summary>
    /// If data has already arrived, it is replayed at once so a screen opened late still gets the
    /// current value.
    /// </summary>
    public void AddSub_SuuBraverix(UnityAction<int[]> callback)
    {
        if (this.ListSuuBraverixEvent == null)
        {
            this.ListSuuBraverixEvent = new UnityEvent<int[]>();
        }
        this.ListSuuBraverixEvent.AddListener(callback);
        if (this.ListSuuBraverix != null)
        {
            callback(this.ListSuuBraverix);
        }
    }

    public void RemoveSub_SuuBraverix(UnityAction<int[]> callback)
    {
        if (this.ListSuuBraverixEvent == null)
        {
            return;
        }
        this.ListSuuBraverixEvent.RemoveListener(callback);
    }

    /// <summary>
    /// The value is cached before broadcasting, so later subscribers get the replay even when
    /// nobody is listening now.
    /// </summary>
    public void CallSub_ListSuuBraverix(int[] pb)
    {
        this.ListSuuBraverix = pb;
        if (this.ListSuuBraverixEvent != null)
        {
            this.ListSuuBraverixEvent.Invoke(pb);
        }
    }

    /// <summary>
    /// Rebroadcasts the cached array, which may still be null if nothing has arrived.
    /// </summary>
    public void CallSub_SuuBraverix()
    {
        if (this.ListSuuBraverixEvent == null)
        {
            return;
        }
        this.ListSuuBraverixEvent.Invoke(this.ListSuuBraverix);
    }

    public DauThanPB dataDauThan { get; private set; }
    private UnityEvent<DauThanPB> dataDauThanEvent;

    public void AddSub_DauThan(UnityAction<DauThanPB> callback)
    {
        if (this.dataDauThanEvent == null) this.dataDauThanEvent = new UnityEvent<DauThanPB>();
        dataDauThanEvent.AddListener(callback);
        if (this.dataDauThan != null) callback.Invoke(this.dataDauThan);
    }

    public void RemoveSub_DauThan(UnityAction<DauThanPB> callback)
    {
        if (dataDauThanEvent == null) return;
        dataDauThanEvent.RemoveListener(callback);
    }

    public void CallSub_DauThan()
    {
        if (dataDauThanEvent == null) return;
        dataDauThanEvent.Invoke(dataDauThan);
    }

    /// <summary>
    /// Broadcasts without caching. UpdateDauThan also keeps the value for later subscribers.
    /// </summary>
    public void CallSub_DauThan(DauThanPB data)
    {
        if (dataDauThanEvent == null) return;
        dataDauThanEvent.Invoke(data);
    }

    public void UpdateDauThan(DauThanPB pb)
    {
        dataDauThan = pb;
        CallSub_DauThan(pb);
    }

    public int dauThanLvPB { get; private set; }
    private UnityEvent<int> dauThanLvPBEvent;

    public void AddSub_InfoDauThan(UnityAction<int> callback)
    {
        if (this.dauThanLvPBEvent == null) this.dauThanLvPBEvent = new UnityEvent<int>();
        dauThanLvPBEvent.AddListener(callback);
        // Unlike the other subscriptions, this one replays unconditionally, so a new subscriber
        // receives 0 before any level has arrived.
        callback.Invoke(this.dauThanLvPB);
    }

    public void RemoveSub_InfoDauThan(UnityAction<int> callback)
    {
        if (dauThanLvPBEvent == null) return;
        dauThanLvPBEvent.RemoveListener(callback);
    }

    /// <summary>
    /// The level is stored even when there are no subscribers.
    /// </summary>
    public void CallSub_LvDauThan(int lv)
    {
        dauThanLvPB = lv;
        if (dauThanLvPBEvent == null) return;
        dauThanLvPBEvent.Invoke(this.dauThanLvPB);
    }

    public void CallSub_LvDauThan()
    {
        if (dauThanLvPBEvent == null) return;
        dauThanLvPBEvent.Invoke(this.dauThanLvPB);
    }

    /// <summary>
    /// The disciple is looked up among those of _ueThoManager. An id not found yields Vector3.zero.
    /// </summary>
    public Vector3 GetPosUeTho(long idInMap)
    {
        Vector3 result = default;
        UeTho ueTho = _ueThoManager?.Find(u => u.GetID() == idInMap);
        if (ueTho != null)
        {
            result = ueTho.GetTransform().position;
        }
        return result;
    }
    private void UpdateKickBo(UpdateKickBoInfo obj) { }

    private UnityEvent<string> _checkNamePlayerByFakeId;
    /// <summary>
    /// There is no replay here: a subscriber only sees names broadcast after it subscribes.
    /// </summary>
    public void AddSub_CheckNamePlayerByFakeId(UnityAction<string> callback)
    {
        if (this._checkNamePlayerByFakeId == null) this._checkNamePlayerByFakeId = new UnityEvent<string>();
        this._checkNamePlayerByFakeId.AddListener(callback);
    }

    public void RemoveSub_CheckNamePlayerByFakeId(UnityAction<string> callback)
    {
        if (this._checkNamePlayerByFakeId == null) return;
        this._checkNamePlayerByFakeId.RemoveListener(callback);
    }

    public void Call_CheckNamePlayerByFakeId(string name)
    {
        if (this._checkNamePlayerByFakeId == null) return;
        this._checkNamePlayerByFakeId.Invoke(name);
    }

    /// <summary>
    /// Key is the player id and Value is parsed into the fake id (idShow). Both are kept in the
    /// character data of the login.
    /// </summary>
    public void UpdateIdPlayer(PBLongString pb)
    {
        _dataLoginTemp.dataMain.Id = pb.Key;
        _dataLoginTemp.dataMain.idShow = long.Parse(pb.Value);
    }
    /// <summary>
    /// Each getter reads the character data of the login, so the values reflect the last
    /// UpdateIdPlayer call.
    /// </summary>
    public long GetMyId() { return _dataLoginTemp.dataMain.Id; }
    /// <summary>
    /// The name comes from the session's first-login data, not from MapPlayer.
    /// </summary>
    public string GetMyName() { return _dataLoginTemp.dataMain.Name; }
    public TypeCharacter GetMyCharacter() { return (TypeCharacter)_dataLoginTemp.dataMain.Type; }
    public long GetMyFakeId() { return _dataLoginTemp.dataMain.idShow; }
    /// <summary>
    /// The gold the inventory holds (MyInventory.MoneyGold).
    /// </summary>
    public long GetMyGold() { return _myInventory.MoneyGold; }

    #region Inventory
    // The bag and the money of MyInventory, for the screens (the proxy Il2Cpp/GameManager.2.cs lists these).
    public void AddSub_MyInv(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback) { _myInventory.AddSub_UpdateItem(callback); }
    public void RemoveSub_MyInv(UnityAction<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> callback) { _myInventory.RemoveSub_UpdateItem(callback); }
    public void CallSub_MyInv() { _myInventory.CallSub_UpdateItem(); }
    public void AddSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback) { _myInventory.AddSub_UpdateMoney(callback); }
    public void RemoveSub_UpdateMoney(UnityAction<Struct_UpdateMoney> callback) { _myInventory.RemoveSub_UpdateMoney(callback); }
    public void CallSub_UpdateMoney() { _myInventory.CallSub_UpdateMoney(); }
    public long GetMaxSlotsBag() { return _myInventory.ItemSlotMaxBag; }
    public long GetMaxSlotsBox() { return _myInventory.ItemSlotMaxBox; }
    #endregion

    // The referral data and the current commission go to their listeners through the events the class
    // declares for them (_hoaHongData, _valueCurHoaHong).
    public void AddSub_UpdateDataHoaHong(UnityAction<HoaHongDataPB> unityAction)
    {
        _hoaHongData += unityAction;
    }

    public void RemoveSub_UpdateDataHoaHong(UnityAction<HoaHongDataPB> unityAction)
    {
        _hoaHongData -= unityAction;
    }

    public void Call_UpdateHoaHongData(HoaHongDataPB pb)
    {
        _hoaHongData?.Invoke(pb);
    }

    public void AddSub_UpdateCurHoaHong(UnityAction<long> unityAction)
    {
        _valueCurHoaHong += unityAction;
    }

    public void RemoveSub_UpdateCurHoaHong(UnityAction<long> unityAction)
    {
        _valueCurHoaHong -= unityAction;
    }

    public void Call_UpdateCurHoaHong(PBLong pb)
    {
        _valueCurHoaHong?.Invoke(pb.Value);
    }

    /// <summary>
    /// A boss is in the player's area (typeWarning not 0) or no longer: the minimap's notice.
    /// </summary>
    private async void BossWarningInfo(BossWarningInfo data)
    {
        uiManager.GetCanvasInfoFreze().GetPanelMiniMap()?.ShowThongBaoKhuVucCoBoss(data.Data.typeWarning != 0);
    }

    public GalleryPB _BSTSP { get; private set; }
    private UnityEvent<GalleryPB> _updateInfoBSTSuPhu;

    public void AddSub_UpdateInfoBSTSuPhu(UnityAction<GalleryPB> unityAction)
    {
        if (this._updateInfoBSTSuPhu == null) _updateInfoBSTSuPhu = new UnityEvent<GalleryPB>();
        _updateInfoBSTSuPhu.AddListener(unityAction);
        if (this._BSTSP != null) unityAction.Invoke(this._BSTSP);
    }

    public void RemoveSub_UpdateInfoBSTSuPhu(UnityAction<GalleryPB> unityAction)
    {
        if (_updateInfoBSTSuPhu == null) return;
        _updateInfoBSTSuPhu.RemoveListener(unityAction);
    }

    public void UpdateInfoBSTSuphu(GalleryPB pb, bool syncInventory = true)
    {
        _BSTSP = pb;
        Call_UpdateBSTSP();
    }

    public void Call_UpdateBSTSP()
    {
        if (_updateInfoBSTSuPhu == null) return;
        _updateInfoBSTSuPhu.Invoke(_BSTSP);
    }

    /// <summary>
    /// Returns 1 if the id is among the equipped items and 0 otherwise. UpdateInfoBSTSuphu must
    /// have run first so that _BSTSP is set.
    /// </summary>
    public long GetStateEquipBSTSP(long id)
    {
        if (_BSTSP.listWornEquipIds.Contains(id)) return 1;
        return 0;
    }

    public GalleryPB _BSTDT { get; private set; }
    private UnityEvent<GalleryPB> _updateInfoBSTDeTu;

    public void AddSub_UpdateInfoBSTDeTu(UnityAction<GalleryPB> unityAction)
    {
        if (this._updateInfoBSTDeTu == null) _updateInfoBSTDeTu = new UnityEvent<GalleryPB>();
        _updateInfoBSTDeTu.AddListener(unityAction);
        if (this._BSTDT != null) unityAction.Invoke(this._BSTDT);
    }

    public void RemoveSub_UpdateInfoBSTDeTu(UnityAction<GalleryPB> unityAction)
    {
        if (_updateInfoBSTDeTu == null) return;
        _updateInfoBSTDeTu.RemoveListener(unityAction);
    }

    public void UpdateInfoBSTDT(GalleryPB pb, bool syncInventory = true)
    {
        _BSTDT = pb;
        Call_UpdateBSTDT();
    }

    public void Call_UpdateBSTDT()
    {
        if (_updateInfoBSTDeTu == null) return;
        _updateInfoBSTDeTu.Invoke(_BSTDT);
    }

    /// <summary>
    /// Same rule as GetStateEquipBSTSP, applied to _BSTDT.
    /// </summary>
    public long GetStateEquipBSTDT(long id)
    {
        if (_BSTDT.listWornEquipIds.Contains(id)) return 1;
        return 0;
    }

    /// <summary>
    /// A zero field in the packet means "unchanged", so the stored entry keeps its old value.
    /// Example: stored {i 2, l1 5, l2 7} plus packet {i 0, l1 0, l2 9} gives {2, 5, 9}. A packet
    /// can therefore never set i back to zero.
    /// </summary>
#if OTHER_VERSION // PBIntLongLong.l/i/l1/l2 and the slot-skin fields are another version's; nothing calls it
    public void UpdateSlotSkin(PBIntLongLong pb)
    {
        var my_id = GetMyId();

        if (pb.l == my_id)
        {
            if (_playerSlotSkin == null) _playerSlotSkin = new PBIntLongLong();
            if (pb.i != 0) _playerSlotSkin.i = pb.i;
            if (pb.l1 != 0) _playerSlotSkin.l1 = pb.l1;
            if (pb.l2 != 0) _playerSlotSkin.l2 = pb.l2;

            // While i stays zero the slot counts as empty, so any l1 or l2 just merged in is
            // cleared again.
            if (_playerSlotSkin.i != 0) return;
            _playerSlotSkin.i = 0;
            _playerSlotSkin.l2 = 0;
            _playerSlotSkin.l1 = 0;
        }
        else
        {
            // Other characters are keyed by pb.l and get an empty entry the first time they are
            // seen.
            if (!_listOtherCharacterAndSlotSkin.ContainsKey(pb.l)) _listOtherCharacterAndSlotSkin.Add(pb.l, new PBIntLongLong());
            if (pb.i != 0) _listOtherCharacterAndSlotSkin[pb.l].i = pb.i;
            if (pb.l1 != 0) _listOtherCharacterAndSlotSkin[pb.l].l1 = pb.l1;
            if (pb.l2 != 0) _listOtherCharacterAndSlotSkin[pb.l].l2 = pb.l2;

            if (_listOtherCharacterAndSlotSkin[pb.l].i != 0) return;
            _listOtherCharacterAndSlotSkin[pb.l].i = 0;
            _listOtherCharacterAndSlotSkin[pb.l].l2 = 0;
            _listOtherCharacterAndSlotSkin[pb.l].l1 = 0;
        }
    }
#endif

#if OTHER_VERSION // MainSceneUIManager, EffectManager, CurrencyManager, JoystickController exist nowhere; nothing calls it
    public void FxDatDaBayLen(Vector3 startPos)
    {
        // The landing area is read once from the two corner transforms before any coin spawns.
        var xMin = MainSceneUIManager.Instance.transformPosStartBurstGold[0].position.x;
        var xMax = MainSceneUIManager.Instance.transformPosStartBurstGold[1].position.x;
        var yMin = MainSceneUIManager.Instance.transformPosStartBurstGold[0].position.y;
        var yMax = MainSceneUIManager.Instance.transformPosStartBurstGold[1].position.y;
        for (int i = 0; i < 20; i++)
        {
            // Twenty coins spawn within ±0.2 horizontally and ±0.05 vertically of startPos.
            var guiCurrency = EffectManager.Instance.PlayGuideEffectScreen(Effect.FxCurrencyBay, new Vector3(UnityEngine.Random.Range(startPos.x - 0.2f, startPos.x + 0.2f), UnityEngine.Random.Range(startPos.y - 0.05f, startPos.y + 0.05f)), false);
            guiCurrency.transform.DORotate(new Vector3(0, 0, UnityEngine.Random.Range(40f, 130f)), 0f).SetEase(Ease.Linear);
            guiCurrency.transform.DORotate(new Vector3(0, 0, UnityEngine.Random.Range(250f, 350f)), 0f).SetEase(Ease.Linear);

            // Drawing from -2 to 3 and then clamping to -1..1 biases the pop height. About 40% of
            // coins end at +1, 20% at -1, and 40% spread between.
            var yRandomValue = Mathf.Clamp(UnityEngine.Random.Range(-2f, 3f), -1f, 1f);

            guiCurrency.transform.DOScale(new Vector2(0.7f, 0.7f), 0f).SetEase(Ease.Linear);
            guiCurrency.transform.DOLocalMove(new Vector3(0, yRandomValue, 0), 0.25f).SetEase(Ease.OutBack).OnComplete(() =>
            {
                var endPos = new Vector3(UnityEngine.Random.Range(xMin, xMax), UnityEngine.Random.Range(yMin, yMax), 0);

                // Each of the 20 coins starts its own pair of tweens on the same panelGroupRight.
                var moveY = MainSceneUIManager.Instance.panelGroupRight.DOAnchorPos(new Vector3(0, 170, 0), 0.5f).SetEase(Ease.InSine);
                var moveX = guiCurrency.DOMove(endPos, 0.5f).SetEase(Ease.InBack);

                var moveY1 = MainSceneUIManager.Instance.panelGroupRight.DOAnchorPos(new Vector3(0, 0, 0), 0.1f).SetEase(Ease.OutSine).OnComplete(() =>
                {
                    MainSceneUIManager.Instance.PlayCurrency(CurrencyManager.TypeCurrency.BAC, 0);
                });
                // DOMove reads the joystick button's position now, when the pop ends, not when
                // this leg starts 0.5 s later.
                var moveX1 = guiCurrency.DOMove(JoystickController.Instance.btnJoyStick.transform.position, 0.25f).SetEase(Ease.InBack).OnComplete(() =>
                {
                    // The coin is returned through StopGuideEffectScreen before targeting
                    // switches.
                    EffectManager.Instance.StopGuideEffectScreen(guiCurrency.gameObject, null);
                    OnClickSwitchTargetNearBossOrUeTho();
                });

                // Each coin runs two chains after its 0.25 s pop. The panel goes up for 0.5 s and
                // back for 0.1 s, while the coin flies 0.5 s to the panel area and then 0.25 s to
                // the joystick button. So PlayCurrency fires about 0.85 s after spawn, before the
                // coin arrives at 1.0 s.
                var seqY = DOTween.Sequence();
                seqY.Append(moveY);
                seqY.Append(moveY1);

                var seqX = DOTween.Sequence();
                seqX.Append(moveX);
                seqX.Append(moveX1);
            });
        }
    }
#endif

    private void ActiveEnemy(ActiveEnemyInfo obj) { }

    private void HandlePlayerDoiTen(PlayerDoiTenInfo obj) { }

    public void OnClickSwitchTargetNearBossOrUeTho() { }
    public void ChangeResolutionCamera() { }
    /// <summary>
    /// True when there is no enemy target, or the target enemy is dead or gone.
    /// </summary>
    public bool TargetCurrentIsEnemyDie()
    {
        if (_onClickManager == null || _onClickManager.IsNoTarget() || !_onClickManager.TargetIsEnemy()) return true;
        Enemy enemy = _enemyManager.GetEnemyByIdInMap(_onClickManager.IdTargetCurrent());
        return enemy == null || enemy.GetEnemyIsDie() || enemy.GetProperties().HeathPointCur <= 0;
    }

    public void UpdateGiftCode(ListPBLongString pb) { }

    public void UpdateGiftCode(PBInt pb)
    {
    }

    private List<int> _listSkillPlayer;
    private Dictionary<long, List<int>> _listSkillOtherCharacter = new Dictionary<long, List<int>>();
    /// <summary>
    /// The new array replaces the stored list wholesale. arraySkillNew must not be null, since both
    /// string.Join and ToList throw on it. The local player's list drives the skill buttons; other
    /// characters' lists are stored by id and handed to the disciple of that id.
    /// </summary>
    public void UpdateListSkillDeTu(long id, int[] arraySkillNew)
    {
        Debug.Log("Call UpdateListSkillDeTu " + id + "|" + string.Join(",", arraySkillNew));
        if (id == GetMyId())
        {
            if (_listSkillPlayer == null) _listSkillPlayer = new List<int>();
            _listSkillPlayer = arraySkillNew.ToList();
            // The skill buttons hear of the new list through CallChangeEquipSkill.
            CallChangeEquipSkill();
            return;
        }

        if (!_listSkillOtherCharacter.ContainsKey(id)) _listSkillOtherCharacter.Add(id, new List<int>());
        _listSkillOtherCharacter[id] = arraySkillNew.ToList();
        _ueThoManager?.Find(u => u.GetID() == id)?.UpdateListSkillDeTu(arraySkillNew);
    }

    private List<int> _listBiThuatPlayer;
    private Dictionary<long, List<int>> _listBiThuatOtherCharacter = new Dictionary<long, List<int>>();
    public void UpdateListBiThuatDeTu(long id, int[] arrayBiThuatNew)
    {
        Debug.Log("Call UpdateListBiThuatDeTu " + id + "|" + string.Join(",", arrayBiThuatNew));
        if (id == GetMyId())
        {
            if (_listBiThuatPlayer == null) _listBiThuatPlayer = new List<int>();
            _listBiThuatPlayer = arrayBiThuatNew.ToList();
            CallChangeEquipBiThuat();
            return;
        }

        if (!_listBiThuatOtherCharacter.ContainsKey(id)) _listBiThuatOtherCharacter.Add(id, new List<int>());
        _listBiThuatOtherCharacter[id] = arrayBiThuatNew.ToList();
        _ueThoManager?.Find(u => u.GetID() == id)?.UpdateListBiThuatDeTu(arrayBiThuatNew);
    }

    public void UpdateSkillEquipDeTu(PBListIntById pb)
    {
        var playerId = GetMyId();
        Debug.Log("Call UpdateSkillEquipDeTu " + playerId + "||" + pb.Id);
        Debug.Log("Call UpdateSkillEquipDeTu " + playerId + "||" + string.Join(",", pb.Lists));
        if (pb.Id == playerId)
        {
            if (_listSkillPlayer == null) _listSkillPlayer = new List<int>();
            _listSkillPlayer = pb.Lists.ToList();
            CallChangeEquipSkill();
            return;
        }

        if (!_listSkillOtherCharacter.ContainsKey(pb.Id)) _listSkillOtherCharacter.Add(pb.Id, new List<int>());
        _listSkillOtherCharacter[pb.Id] = pb.Lists.ToList();
        _ueThoManager?.Find(u => u.GetID() == pb.Id)?.UpdateSkillEquipDeTu(pb.Lists.ToList());
    }

#if OTHER_VERSION // PropsInfoPB.typeProps/v, TypeProps, _playerSkin and the slot-skin fields are another version's
    public void UpdateSkillEquipDeTu(PropsInfoPB pb)
    {
        DevHelper.Logs("UpdateSkillEquipDeTu Assembly-CSharp GameManager.cs Line: 1031 typeProps " + (TypeProps)pb.typeProps);
        switch ((TypeProps)pb.typeProps)
        {
            case TypeProps.NANGTOC_DETU:
                //Update nang toc Main PLayer
                var id = GetMyId();
                // The local player's level goes to _playerSkin, which must already exist. Other
                // characters share the slot-skin entry, and only its i is raised.
                if (id == pb.id)
                {
                    // The level only rises and a lower value is ignored. This branch dispatches no
                    // change event.
                    if (pb.v >= _playerSkin.i) _playerSkin.i = pb.v;
                    break;
                }

                //Update nang toc other character
                if (!_listOtherCharacterAndSlotSkin.ContainsKey(pb.id))
                    _listOtherCharacterAndSlotSkin.Add(pb.id, new PBIntLongLong());
                if (pb.v >= _listOtherCharacterAndSlotSkin[pb.id].i)
                    _listOtherCharacterAndSlotSkin[pb.id].i = pb.v;
                break;
            case TypeProps.TRANGBI_DETU:
                Debug.Log(Time.time + " UpdateSkillEquipDeTu Assembly-CSharp GameManager.cs Line: 1023");
                var idDeTu = GetMyId();
                if (idDeTu == pb.id)
                {
                    if (_playerSlotSkin == null) _playerSlotSkin = new PBIntLongLong();
                    // i is forced to at least 1 so that UpdateSlotSkin does not treat the slot as
                    // empty and clear l1 and l2.
                    if (_playerSlotSkin.i == 0) _playerSlotSkin.i = 1;
                    _playerSlotSkin.l2 = pb.v;
                    EventDispatcher.DispatchEvent(GameConstants.PLAYER_SKIN_CHANGE, idDeTu);
                    break;
                }

                if (!_listOtherCharacterAndSlotSkin.ContainsKey(pb.id)) _listOtherCharacterAndSlotSkin.Add(pb.id, new PBIntLongLong());
                if (_listOtherCharacterAndSlotSkin[pb.id].i == 0) _listOtherCharacterAndSlotSkin[pb.id].i = 1;
                _listOtherCharacterAndSlotSkin[pb.id].l2 = pb.v;
                EventDispatcher.DispatchEvent(GameConstants.PLAYER_SKIN_CHANGE, pb.id);
                break;
        }
    }
#endif

    private UnityEvent<Dictionary<int, long>> skillEquipEvent;
    /// <summary>
    /// Subscribing re-invokes the event, so every existing listener receives the dictionary again,
    /// not only the new one.
    /// </summary>
    public void AddSubUpdateSkillEquipMain(UnityAction<Dictionary<int, long>> callback)
    {
        if (skillEquipEvent == null) skillEquipEvent = new UnityEvent<Dictionary<int, long>>();
        skillEquipEvent.AddListener(callback);
        UpdateSkillEquipMain();
    }

    public void RemoveSubUpdateSkillEquipMain(UnityAction<Dictionary<int, long>> callback)
    {
        if (skillEquipEvent == null) return;
        skillEquipEvent.RemoveListener(callback);
    }

    private Dictionary<int, long> _listSkillEquip = new Dictionary<int, long>();
    /// <summary>
    /// Inserts or overwrites the entry of each slot index with the skill id pb.Lists holds there.
    /// The broadcast passes the same dictionary instance, so listeners holding it see later updates.
    /// </summary>
    public void UpdateSkillEquipMain(PBListInt pb)
    {
        for (int i = 0; i < pb.Lists.Length; i++)
        {
            _listSkillEquip[i] = pb.Lists[i];
        }

        UpdateSkillEquipMain();
    }

    /// <summary>
    /// Applies to the local player only, with no id check. NANGTOC_DETU raises the level only when
    /// the new value is strictly higher.
    /// </summary>
#if OTHER_VERSION // as UpdateSkillEquipDeTu(PropsInfoPB)
    public void UpdateSkillEquipMain(PropsInfoPB pb)
    {
        DevHelper.Logs("UpdateSkillEquipDeTu Assembly-CSharp GameManager.cs Line: 1023 typeProps " + (TypeProps)pb.typeProps);
        switch ((TypeProps)pb.typeProps)
        {
            case TypeProps.NANGTOC_DETU:
                if (_playerSkin.i < pb.v)
                    _playerSkin.i = pb.v;
                break;
            case TypeProps.TRANGBI_DETU:
                if (_playerSlotSkin == null) _playerSlotSkin = new PBIntLongLong();
                if (_playerSlotSkin.i == 0) _playerSlotSkin.i = 1;
                _playerSlotSkin.l2 = pb.v;
                EventDispatcher.DispatchEvent(GameConstants.PLAYER_SKIN_CHANGE, GetMyId());
                break;
        }
    }
#endif

    public void UpdateSkillEquipMain()
    {
        if (skillEquipEvent != null)
        {
            skillEquipEvent.Invoke(_listSkillEquip);
        }
    }

    private void GetVeTinhInfo(VeTinhInfo obj) { }

    private void GetHopTheInfo(HopTheInfo obj) { }

    private void VoidCleanVeTinh() { }

    public void ChangeCurrentDAMAGEUeTho(long id, long newValue) { }

    public void ChangeCurrentHpUeTho(long id, long newValue, long maxHP = 0) { }

    public void ChangeCurrentCritUeTho(long id, long newValue) { }

    public void ChangeCurrentManaUeTho(long id, long newValue) { }

    public void ChangeCurrentAttackSpeedUeTho(long id, long newValue) { }

    public void ChangeCurrentAvoidUeTho(long id, long newValue) { }

    public void ChangeCurrentHpMaxUeTho(long id, long newValue) { }

    public bool ShouldShowResultVongQuay() { return false; }

    public void BeginKhoBauBiThuatRoll(int rollCount) { }

    public void EndKhoBauBiThuatRoll() { }

    public bool ShouldShowGiftVongQuayByNumber() { return false; }

    public void ResultVongQuayQuaiVat(int id, int value) { }

    /// <summary>
    /// Spawns the local player from the character data of the login.
    /// </summary>
    public void SpawnPlayerFirstLogin()
    {
        _playerManager.AddMyPlayer(new MyPlayerProperties(_dataLoginTemp.dataMain), _playersHolder);
        _myPlayer = _playerManager.GetMyPlayer();
        _playerInput.Init(_myPlayer);
        SetUpdateMyProperties(_dataLoginTemp.propInfo);
    }

    public void UpdateSaoDenUi(PBIntLong pb)
    {
        _playerManager.GetPlayerById(pb.Value)?.UpdateSaoDenUi(pb.Key);
    }

    public void HapThuSatThuong(long id)
    {
    }
}
