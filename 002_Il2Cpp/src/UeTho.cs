/*
 * Wraps one disciple record and its on-screen view. The constructor converts the incoming DeTuData
 * into a Data_UeThoProperties, instantiates the UeThoVisual prefab from Resources under the given
 * holder, places it, and hands itself and the properties to the visual's Init. UpdateData rebuilds
 * the properties and re-runs Init on that same visual. Dispose tears the visual down and clears
 * the reference. Many members are virtual hooks with empty bodies here, for subclasses to
 * override.
 */
using System.Collections.Generic;
using UnityEngine;

public class UeTho {
    protected UeThoManager _parent;
    protected Data_UeThoProperties _data;
    protected UeThoVisual _visual;

    /// <summary>
    /// The disciple's view is made from its prefab under holder, at the map cell (cx, cy).
    /// </summary>
    public UeTho(UeThoManager parent, DeTuData data, Transform holder, int orderLayer)
    {
        _parent = parent;
        // _data has to be built before Init below, because Init receives this object.
        _data = new Data_UeThoProperties(data);
        _visual = UnityEngine.Object.Instantiate(Resources.Load<UeThoVisual>("Prefabs/UeTho/UeThoVisual"), holder);
        // cx becomes x and cy becomes z, with y fixed at 0, so cy sets depth on the ground plane;
        // for example cx=3, cy=7 gives (3, 0, 7).
        _visual.transform.position = new Vector3(data.cx, 0, data.cy);
        _visual.Init(this, _data);
    }
    public virtual void UpdateData(DeTuData data)
    {
        // This builds a fresh properties object rather than changing the old one, then
        // re-initialises the visual with it. _visual must still exist, so calling this after
        // Dispose throws a NullReferenceException.
        _data = new Data_UeThoProperties(data);
        _visual.Init(this, _data);
    }
    public virtual void UpdateInfoAttackByPlayerSelect(UeTho_Target_Model target) { }
    public int GetIdCharacterSpecial()
    {
        return 0;
    }
    public bool IsDie()
    {
        return default(bool);
    }
    public long MaxMana()
    {
        return 0;
    }
    public long MaxHp()
    {
        return 0;
    }
    public long CurMana()
    {
        return 0;
    }
    public void ChangeHpCurrent(long current) { }
    public void ChangeManaCurrent(long current) { }
    public void ChangeLevel(int current) { }
    public Data_UeThoProperties GetProperties()
    {
        return _data;
    }
    public long GetPlayerID()
    {
        // This reads from whichever properties object the constructor or the latest UpdateData
        // created.
        return _data.playerId;
    }
    public long GetID()
    {
        return _data.id;
    }
    public bool GetStateCanHit()
    {
        return default(bool);
    }
    /// <summary>
    /// Both transform getters return the same visual root and throw once Dispose has cleared
    /// _visual.
    /// </summary>
    public Transform GetTransform()
    {
        return _visual.transform;
    }
    public Transform GetVisualTransform()
    {
        return _visual.transform;
    }
    public virtual void UpdateChiSo(Dictionary<int, long> Props) { }
    public virtual void Dispose(bool hopthe = false)
    {
        // The null check and the reset below make a second Dispose call do nothing.
        if (_visual != null)
        {
            // The visual runs its own Dispose before its GameObject is handed to Destroy, which
            // Unity carries out at the end of the frame.
            _visual.Dispose();
            UnityEngine.Object.Destroy(_visual.gameObject);
            _visual = null;
        }
    }
    public virtual void CheckNewLogic() { }
    public virtual void CallStun(bool set) { }
    public virtual void UpdateStatusTanSat(bool on) { }
    public virtual void UpdateStatusFollow(bool on) { }
    public virtual void CallSlient(bool set) { }
    public virtual void CallIdle() { }
    public virtual void CoolDownSkillDeTu(int biThuatId, int timeCooldown) { }
    public virtual void CoolDownSkillBiThuatDeTu(int biThuatId, int timeCooldown) { }
    public virtual void UpdateListSkillDeTu(int[] array) { }
    public virtual void UpdateListBiThuatDeTu(int[] array) { }
    public virtual List<int> GetListSkillDeTu()
    {
        return default;
    }
    public virtual List<int> GetListBiThuatDeTu()
    {
        return default;
    }
    public virtual void StartAllCoolDownSkillBiThuatDeTu(Dictionary<int, long> Props) { }
    public virtual void UpdateHpDeTu(long currentValue) { }
    public virtual void UpdateMaxHpDeTu(long maxValue) { }
    public virtual void UpdateManaDeTu(long currentValue) { }
    public virtual void ChangeSkin(int skinid) { }
    public void UpdateListEquipsActive(List<long> equipIds) { }
    public virtual void handleMove(Vector3 target) { }
    public virtual void handleActtack(int indexSkill, float cooldown, int typeSkill = 0, int heType = 0) { }
    public void HandleDie() { }
    public virtual void HandleRespawn() { }
    public void UpdateThamBay(int idTham) { }
    public void HandleHitted() { }
    public void OnUeThoSelected() { }
    public void OffSelected() { }
    public OnClickTarget GetOnClickTarget()
    {
        return default;
    }
    public void HandleUeThoSetFlag(int flagId) { }
    public void HandleFlip(Transform posUeThoTarget) { }
    public void UpdateSkillEquipDeTu(List<int> list) { }
    public virtual void ShowVisual(bool iShow) { }
    private void aeu() { }
}
