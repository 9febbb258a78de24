using System.Collections.Generic;
using DataResponsePB;
using UnityEngine.Events;

/// <summary>
/// The handlers UiManager (UiManager.ServerData.cs) keeps for the data the server pushes to open screens:
/// for each kind, the event (_UpdateX) and the handler added last (_CurrentUpdateX), and the ids of
/// the red-dot notices shown.
/// </summary>
public static class UiDefaultLoad
{
    public static UnityAction<List<int>> ReddotNoticeAction;
    public static UnityAction<PBIntLong> _CurrentUpdateChucvugiatoc;
    public static UnityAction<ListAreaInfoPB> _CurrentUpdateDataArea;
    public static UnityAction<PBListIntInt> _CurrentUpdateDataGiaTocChienPanel;
    public static UnityAction<PBInt> _CurrentUpdateDataThapPanel;
    public static UnityAction<BattlePassPB> _CurrentUpdateGoiGoiNapTet;
    public static UnityAction<PhucLoiDataPB> _CurrentUpdateGoiHoTro;
    public static UnityAction<PBIntInt> _CurrentUpdateGoiHoanTra;
    public static UnityAction<PhucLoiDataPB> _CurrentUpdateGoiNangDong;
    public static UnityAction<BossWordlInfoPB> _CurrentUpdateInfoBossData;
    public static UnityAction<PhucLoiDataPB> _CurrentUpdateInfoNapLevel;
    public static UnityAction<PBIntBool> _CurrentUpdateInfodiemdanh;
    public static UnityAction<PhucLoiDataPB> _CurrentUpdateKmTuan;
    public static UnityAction<ListPBLongString> _CurrentUpdateListCode;
    public static UnityAction<PBBool> _CurrentUpdateLockParty;
    public static UnityAction<ListCharacterPB> _CurrentUpdatePartyReq;
    public static UnityAction<BattleStatePB> _CurrentUpdatePhoBanPanel;
    public static UnityAction<PhucLoiDataPB> _CurrentUpdatePhucLoiOnl;
    public static UnityAction<PBInt> _CurrentUpdateSoLuongPLayerGiaTocChien;
    public static UnityAction<PBInt> _CurrentUpdateSoLuongPLayerVoDai;
    public static UnityAction<ThanhTuuPB> _CurrentUpdateThanhTuuData;
    public static UnityAction<PBListIntInt> _CurrentUpdateUiNapTuan;
    public static UnityAction _CurrentUpdateUiSoLuongVp;
    public static UnityAction<ListPBLongString> _CurrentUpdatetopBossTg;
    public static UnityAction<PBIntLong> _UpdateChucvugiatoc;
    public static UnityAction<ListAreaInfoPB> _UpdateDataArea;
    public static UnityAction<PBListIntInt> _UpdateDataGiaTocChienPanel;
    public static UnityAction<PBInt> _UpdateDataThapPanel;
    public static UnityAction<BattlePassPB> _UpdateGoiGoiNapTet;
    public static UnityAction<PhucLoiDataPB> _UpdateGoiHoTro;
    public static UnityAction<PBIntInt> _UpdateGoiHoanTra;
    public static UnityAction<PhucLoiDataPB> _UpdateGoiNangDong;
    public static UnityAction<BossWordlInfoPB> _UpdateInfoBossData;
    public static UnityAction<PhucLoiDataPB> _UpdateInfoNapLevel;
    public static UnityAction<PBIntBool> _UpdateInfodiemdanh;
    public static UnityAction<PhucLoiDataPB> _UpdateKmTuan;
    public static UnityAction<ListPBLongString> _UpdateListCode;
    public static UnityAction<PBBool> _UpdateLockParty;
    public static UnityAction<ListCharacterPB> _UpdatePartyReq;
    public static UnityAction<BattleStatePB> _UpdatePhoBanPanel;
    public static UnityAction<PhucLoiDataPB> _UpdatePhucLoiOnl;
    public static UnityAction<PBInt> _UpdateSoLuongPLayerGiaTocChien;
    public static UnityAction<PBInt> _UpdateSoLuongPLayerVoDai;
    public static UnityAction<ThanhTuuPB> _UpdateThanhTuuData;
    public static UnityAction<PBListIntInt> _UpdateUiNapTuan;
    public static UnityAction _UpdateUiSoLuongVp;
    public static UnityAction<ListPBLongString> _UpdatetopBossTg;
    public static UnityAction<List<int>> currentReddotNoticeAction;
    public static List<int> ReddotNoticeList = new List<int>();
}
