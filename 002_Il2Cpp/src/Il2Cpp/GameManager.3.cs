/*
 * Applies server pushes (protobuf messages carrying aura, name-tag, guild and cooldown values) to
 * the shared player context and then notifies UI subscribers through UnityAction delegates. Each
 * visibility toggle has a matching AddSub/RemoveSub pair that combines or removes callbacks on a
 * private delegate field, and the Update methods invoke those fields after storing the new value.
 * The GetEffective getters expose the default display flags.
 */
using Il2CppDataResponsePB;
using Il2CppDataTypePB;
using Il2CppJalnoVia.DesignPattern;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Singleton game manager that holds player/game context and UI display toggles.
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
    /// <summary>
    /// Removal uses delegate subtraction, so the caller must pass the same delegate that was added;
    /// removing a callback that was never added leaves the list unchanged.
    /// </summary>
    public void RemoveSub_ReceiveDanhHieuList(UnityAction<Il2CppSystem.Collections.Generic.List<int>> cb)
    {
        _ReceiveDanhHieuListAction -= cb;
    }

    /// <summary>
    /// Routes through the singleton Instance rather than this object, so the list always lands on
    /// the shared manager.
    /// </summary>
    public void OnReceiveDanhHieuList(Il2CppSystem.Collections.Generic.IList<int> list)
    {
        GameManager manager = GameManager.Instance;
        manager.UpdateDanhHieuList(list);
    }

    public void UpdateAura(PBIntLong pb)
    {
        // A null message is only logged: stored state stays as it was and no subscriber is called.
        if (pb == null)
        {
            Debug.LogError("[UpdateAura] To do when server had update aura");
            return;
        }
        Context.Player.OperationDisPlay.Aura = pb.Value;

        // The value is stored before callbacks run, so subscribers reading the context see it.
        // Example: value 3 sends true to show-aura callbacks, then 3 to applied-aura callbacks;
        // value 0 sends false, then 0.
        _ShowAuraAction?.Invoke(pb.Value > 0);
        _ChangeAppliedAuraAction?.Invoke(pb.Value);
    }

    public void UpdateBangTen(PBIntLong pb)
    {
        if (pb == null)
        {
            Debug.LogError("[UpdateBangTen] To do when server had update Thirds");
            return;
        }
        Context.Player.OperationDisPlay.Thirds = pb.Value;

        // Visibility is derived as value > 0, so zero or a negative value hides the name tag.
        _ShowBangTenAction?.Invoke(pb.Value > 0);
    }

    public void UpdateGuildId(UpdateGuildIdPB pb)
    {
        if (pb == null)
        {
            Debug.LogError("[UpdateGuildId] To do when server had update guildId");
            return;
        }
        // The guild id is stored and logged only; no subscriber is notified here.
        Context.Player.CommonInfo.GuildID = pb.GuildId;
        Debug.Log($"[UpdateGuildId] {Context.Player.CommonInfo.GuildID}");
    }

    public void SetNameServerCurrent(string nameServerCurrent)
    {
        NameServerCurrent = nameServerCurrent;
    }

    public string GetNameServerCurrent()
    {
        return NameServerCurrent;
    }

    public void AddSub_ShowBieuTuongGiaToc(UnityAction<bool> callback)
    {
        _ShowBieuTuongGiaTocAction += callback;
    }

    public void RemoveSub_ShowBieuTuongGiaToc(UnityAction<bool> callback)
    {
        _ShowBieuTuongGiaTocAction -= callback;
    }

    public void AddSub_ShowBangTen(UnityAction<bool> callback)
    {
        _ShowBangTenAction += callback;
    }

    public void RemoveSub_ShowBangTen(UnityAction<bool> callback)
    {
        _ShowBangTenAction -= callback;
    }

    public void AddSub_ShowAura(UnityAction<bool> callback)
    {
        _ShowAuraAction += callback;
    }

    public void RemoveSub_ShowAura(UnityAction<bool> callback)
    {
        _ShowAuraAction -= callback;
    }

    public void AddSub_ShowDiChuyenAnalog(UnityAction<bool> callback)
    {
        _ShowDiChuyenAnalogAction += callback;
    }

    public void RemoveSub_ShowDiChuyenAnalog(UnityAction<bool> callback)
    {
        _ShowDiChuyenAnalogAction -= callback;
    }

    public void AddSub_ShowDanhHieu(UnityAction<bool> callback)
    {
        _ShowDanhHieuAction += callback;
    }

    public void RemoveSub_ShowDanhHieu(UnityAction<bool> callback)
    {
        _ShowDanhHieuAction -= callback;
    }

    /// <summary>
    /// Each getter returns its default flag directly, with no further setting applied on top.
    /// </summary>
    public bool GetEffectiveShowPet() => _DefaultShowPet;

    public bool GetEffectiveShowBangTen() => _DefaultShowBangTen;

    public bool GetEffectiveShowAura() => _DefaultShowAura;

    public bool GetEffectiveShowDanhHieu() => _DefaultShowDanhHieu;

    // Cooldown Danh Thuong
    public void UpdateCooldownDanhThuong(PBIntLong pb)
    {
        if (pb == null)
        {
            Debug.LogError("[UpdateCooldownDanhThuong] To do when server had update cooldown danh thuong");
            return;
        }
        // The record is created on first use so the assignment below never writes through a null
        // reference.
        if (Context.Player.PlayerOperationRecord == null)
            Context.Player.PlayerOperationRecord = new PlayerOperationRecord();

        // The cooldown value is kept in KillRank, and kill-rank callbacks receive that same value.
        Context.Player.PlayerOperationRecord.KillRank = pb.Value;
        _ChangeKillRankCooldownAction?.Invoke(pb.Value);
        Debug.Log($"[UpdateCooldownDanhThuong] KillRank={pb.Value}");
    }
}
