/*
 * Passes server data to UI code through static events kept on UiDefaultLoad. Each topic has three
 * methods: an Add method subscribes a handler and records it as that topic's current one, a Remove
 * method unsubscribes it, and a Call method hands one payload to every subscriber. A handler must
 * be added before the Call it wants to see, because nothing is stored for handlers added later.
 * The red-dot part keeps a shared list of unique action ids in UiDefaultLoad.ReddotNoticeList; ids
 * are added or removed first, and only CallReddotNotice pushes the list out. The rest opens and
 * closes popups through ShowPopup, turns on the in-game panels when a map is joined, and merges
 * DeTuData records by id before telling UeThoDetuActionS listeners.
 */
using DataResponsePB;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;



public partial class UiManager : MonoBehaviour
{
    public void CallUpDataServerNotive(string note)
    {
        // Unlike the other calls, this fires UiManager's own serverNotiveAction, and this file has no
        // way to add or remove its listeners.
        serverNotiveAction?.Invoke(note);
    }

    public void AddHandleArea(UnityAction<ListAreaInfoPB> unityAction)
    {
        // The handler joins the event and is recorded as the current handler. Every Add method
        // below follows the same pattern.
        UiDefaultLoad._UpdateDataArea += unityAction;
        
        // Only the latest handler is kept in _CurrentUpdateDataArea. An earlier handler stays
        // subscribed but is no longer the recorded one, and no Remove method here clears this
        // field.
        UiDefaultLoad._CurrentUpdateDataArea = unityAction;
    }

    public void RemoveHandleArea(UnityAction<ListAreaInfoPB> unityAction)
    {
        // Removing a handler that was never added leaves the event unchanged.
        if (UiDefaultLoad._UpdateDataArea != null) UiDefaultLoad._UpdateDataArea -= unityAction;
    }
    /// <summary>
    /// Call methods check only the event for null, not the payload, so a null note is still handed
    /// to every handler.
    /// </summary>
    public void CallUpDataArea(ListAreaInfoPB note)
    {
        // With no handler subscribed, the ?. makes this call do nothing; the note is dropped, not
        // kept for a handler added later.
        UiDefaultLoad._UpdateDataArea?.Invoke(note);
    }



    public void AddHandleListCode(UnityAction<ListPBLongString> unityAction)
    {
        // Adding the same handler twice subscribes it twice. It then runs twice per call, and each
        // Remove takes out only one of the copies.
        UiDefaultLoad._UpdateListCode += unityAction;
        UiDefaultLoad._CurrentUpdateListCode = unityAction;
    }

    public void RemoveHandleListCode(UnityAction<ListPBLongString> unityAction)
    {
        if (UiDefaultLoad._UpdateListCode != null) UiDefaultLoad._UpdateListCode -= unityAction;
    }
    public void CallDataListCode(ListPBLongString note)
    {
        UiDefaultLoad._UpdateListCode?.Invoke(note);
    }







    /// <summary>
    /// PhucLoiDataPB is carried by five separate events: this one, GoiHoTro, KmTuan, GoiNangDong
    /// and InfoNapLevel. A handler gets only the topic it was added to, even though the payload
    /// type matches the others.
    /// </summary>
    public void AddHandlePhucLoiOnl(UnityAction<PhucLoiDataPB> unityAction)
    {
        UiDefaultLoad._UpdatePhucLoiOnl += unityAction;

        UiDefaultLoad._CurrentUpdatePhucLoiOnl = unityAction;
    }

    public void RemoveHandlePhucLoiOnl(UnityAction<PhucLoiDataPB> unityAction)
    {
        if (UiDefaultLoad._UpdatePhucLoiOnl != null) UiDefaultLoad._UpdatePhucLoiOnl -= unityAction;
    }
    public void CallDataPhucLoiOnl(PhucLoiDataPB note)
    {
        UiDefaultLoad._UpdatePhucLoiOnl?.Invoke(note);
    }

    public void AddHandleThanhTuuData(UnityAction<ThanhTuuPB> unityAction)
    {
        UiDefaultLoad._UpdateThanhTuuData += unityAction;

        UiDefaultLoad._CurrentUpdateThanhTuuData = unityAction;
    }

    public void RemoveHandleThanhTuuData(UnityAction<ThanhTuuPB> unityAction)
    {
        if (UiDefaultLoad._UpdateThanhTuuData != null) UiDefaultLoad._UpdateThanhTuuData -= unityAction;
    }
    public void CallDataThanhTuuData(ThanhTuuPB note)
    {
        UiDefaultLoad._UpdateThanhTuuData?.Invoke(note);
    }



    public void AddHandleInfoBossData(UnityAction<BossWordlInfoPB> unityAction)
    {
        UiDefaultLoad._UpdateInfoBossData += unityAction;

        UiDefaultLoad._CurrentUpdateInfoBossData = unityAction;
    }

    public void RemoveHandleInfoBossData(UnityAction<BossWordlInfoPB> unityAction)
    {
        if (UiDefaultLoad._UpdateInfoBossData != null) UiDefaultLoad._UpdateInfoBossData -= unityAction;
    }
    public void CallDataInfoBossData(BossWordlInfoPB note)
    {
        // Handlers run in the order they were added. An exception thrown by one stops the later
        // ones from running for this payload.
        UiDefaultLoad._UpdateInfoBossData?.Invoke(note);
    }

    public void AddHandleInfodiemdanh(UnityAction<PBIntBool> unityAction)
    {
        UiDefaultLoad._UpdateInfodiemdanh += unityAction;

        UiDefaultLoad._CurrentUpdateInfodiemdanh = unityAction;
    }

    public void RemoveHandleInfodiemdanh(UnityAction<PBIntBool> unityAction)
    {
        if (UiDefaultLoad._UpdateInfodiemdanh != null) UiDefaultLoad._UpdateInfodiemdanh -= unityAction;
    }
    public void CallDataInfodiemdanh(PBIntBool note)
    {
        UiDefaultLoad._UpdateInfodiemdanh?.Invoke(note);
    }



    public void AddHandleSoLuongPLayerVoDai(UnityAction<PBInt> unityAction)
    {
        UiDefaultLoad._UpdateSoLuongPLayerVoDai += unityAction;

        UiDefaultLoad._CurrentUpdateSoLuongPLayerVoDai = unityAction;
    }

    public void RemoveHandleSoLuongPLayerVoDai(UnityAction<PBInt> unityAction)
    {
        if (UiDefaultLoad._UpdateSoLuongPLayerVoDai != null) UiDefaultLoad._UpdateSoLuongPLayerVoDai -= unityAction;
    }

    public void CallDataInfoSoLuongPLayerVoDai(PBInt note)
    {
        UiDefaultLoad._UpdateSoLuongPLayerVoDai?.Invoke(note);
    }





    /// <summary>
    /// This uses the same PBInt type as the VoDai count but a separate event, so
    /// CallDataInfoSoLuongPLayerVoDai never reaches these handlers.
    /// </summary>
    public void AddHandleSoLuongPLayerGiaTocChien(UnityAction<PBInt> unityAction)
    {
        UiDefaultLoad._UpdateSoLuongPLayerGiaTocChien += unityAction;

        UiDefaultLoad._CurrentUpdateSoLuongPLayerGiaTocChien = unityAction;
    }

    public void RemoveHandleSoLuongPLayerGiaTocChien(UnityAction<PBInt> unityAction)
    {
        if (UiDefaultLoad._UpdateSoLuongPLayerGiaTocChien != null) UiDefaultLoad._UpdateSoLuongPLayerGiaTocChien -= unityAction;
    }

    public void CallDataInfoSoLuongPLayerGiaTocChien(PBInt note)
    {
        UiDefaultLoad._UpdateSoLuongPLayerGiaTocChien?.Invoke(note);
    }

    /// <summary>
    /// This event takes no payload; a call only runs the handlers and passes them no value.
    /// </summary>
    public void AddHandleUpdateUiSoLuongVp(UnityAction unityAction)
    {
        UiDefaultLoad._UpdateUiSoLuongVp += unityAction;

        UiDefaultLoad._CurrentUpdateUiSoLuongVp = unityAction;
    }

    public void RemoveHandleUpdateUiSoLuongVp(UnityAction unityAction)
    {
        if (UiDefaultLoad._UpdateUiSoLuongVp != null) UiDefaultLoad._UpdateUiSoLuongVp -= unityAction;
    }

    public void CallUpdateUiSoLuongVp()
    {
        UiDefaultLoad._UpdateUiSoLuongVp?.Invoke();
    }




    public void AddHandleUpdateUiNapTuan(UnityAction<PBListIntInt> unityAction)
    {
        UiDefaultLoad._UpdateUiNapTuan += unityAction;

        UiDefaultLoad._CurrentUpdateUiNapTuan = unityAction;
    }

    public void RemoveHandleUpdateUiNapTuan(UnityAction<PBListIntInt> unityAction)
    {
        if (UiDefaultLoad._UpdateUiNapTuan != null) UiDefaultLoad._UpdateUiNapTuan -= unityAction;
    }

    public void CallUpdateUiNapTuan(PBListIntInt pBListIntInt)
    {
        UiDefaultLoad._UpdateUiNapTuan?.Invoke(pBListIntInt);
    }



    public void AddHandleUpdateGoiHoTro(UnityAction<PhucLoiDataPB> unityAction)
    {
        UiDefaultLoad._UpdateGoiHoTro += unityAction;

        UiDefaultLoad._CurrentUpdateGoiHoTro = unityAction;
    }

    public void RemoveHandleUpdateGoiHoTro(UnityAction<PhucLoiDataPB> unityAction)
    {
        if (UiDefaultLoad._UpdateGoiHoTro != null) UiDefaultLoad._UpdateGoiHoTro -= unityAction;
    }

    public void CallUpdateGoiHoTro(PhucLoiDataPB pBListIntInt)
    {
        UiDefaultLoad._UpdateGoiHoTro?.Invoke(pBListIntInt);
    }




    public void AddHandleUpdateKmTuan(UnityAction<PhucLoiDataPB> unityAction)
    {
        UiDefaultLoad._UpdateKmTuan += unityAction;

        UiDefaultLoad._CurrentUpdateKmTuan = unityAction;
    }

    public void RemoveHandleUpdateKmTuan(UnityAction<PhucLoiDataPB> unityAction)
    {
        if (UiDefaultLoad._UpdateKmTuan != null) UiDefaultLoad._UpdateKmTuan -= unityAction;
    }

    public void CallUpdateKmTuan(PhucLoiDataPB pBListIntInt)
    {
        UiDefaultLoad._UpdateKmTuan?.Invoke(pBListIntInt);
    }

    public void AddHandleUpdateGoiNangDong(UnityAction<PhucLoiDataPB> unityAction)
    {
        UiDefaultLoad._UpdateGoiNangDong += unityAction;

        UiDefaultLoad._CurrentUpdateGoiNangDong = unityAction;
    }

    public void RemoveHandleUpdateGoiNangDong(UnityAction<PhucLoiDataPB> unityAction)
    {
        if (UiDefaultLoad._UpdateGoiNangDong != null) UiDefaultLoad._UpdateGoiNangDong -= unityAction;
    }

    public void CallUpdateGoiNangDong(PhucLoiDataPB pBListIntInt)
    {
        UiDefaultLoad._UpdateGoiNangDong?.Invoke(pBListIntInt);
    }


    public void AddHandleUpdateGoiGoiNapTet(UnityAction<BattlePassPB> unityAction)
    {
        UiDefaultLoad._UpdateGoiGoiNapTet += unityAction;

        UiDefaultLoad._CurrentUpdateGoiGoiNapTet = unityAction;
    }

    public void RemoveHandleUpdateGoiGoiNapTet(UnityAction<BattlePassPB> unityAction)
    {
        if (UiDefaultLoad._UpdateGoiGoiNapTet != null) UiDefaultLoad._UpdateGoiGoiNapTet -= unityAction;
    }

    /// <summary>
    /// Raises _UpdateGoiGoiNapTet, the event that AddHandleUpdateGoiGoiNapTet fills, even though
    /// this method's name has one Goi.
    /// </summary>
    public void CallUpdateGoiNapTet(BattlePassPB pBListIntInt)
    {
        UiDefaultLoad._UpdateGoiGoiNapTet?.Invoke(pBListIntInt);
    }



    public void AddHandleUpdateGoiHoanTra(UnityAction<PBIntInt> unityAction)
    {
        UiDefaultLoad._UpdateGoiHoanTra += unityAction;

        UiDefaultLoad._CurrentUpdateGoiHoanTra = unityAction;
    }

    public void RemoveHandleUpdateGoiHoanTra(UnityAction<PBIntInt> unityAction)
    {
        if (UiDefaultLoad._UpdateGoiHoanTra != null) UiDefaultLoad._UpdateGoiHoanTra -= unityAction;
    }

    public void CallUpdateGoiHoanTra(PBIntInt pBListIntInt)
    {
        UiDefaultLoad._UpdateGoiHoanTra?.Invoke(pBListIntInt);
    }




    public void AddHandleUpdateInfoNapLevel(UnityAction<PhucLoiDataPB> unityAction)
    {
        UiDefaultLoad._UpdateInfoNapLevel += unityAction;

        UiDefaultLoad._CurrentUpdateInfoNapLevel = unityAction;
    }

    public void RemoveHandleUpdateInfoNapLevel(UnityAction<PhucLoiDataPB> unityAction)
    {
        if (UiDefaultLoad._UpdateInfoNapLevel != null) UiDefaultLoad._UpdateInfoNapLevel -= unityAction;
    }

    public void CallUpdateInfoNapLevel(PhucLoiDataPB pb)
    {
        UiDefaultLoad._UpdateInfoNapLevel?.Invoke(pb);
    }






    public void AddHandleUpdateChucvugiatoc(UnityAction<PBIntLong> unityAction)
    {
        UiDefaultLoad._UpdateChucvugiatoc += unityAction;

        UiDefaultLoad._CurrentUpdateChucvugiatoc = unityAction;
    }

    public void RemoveHandleUpdateChucvugiatoc(UnityAction<PBIntLong> unityAction)
    {
        if (UiDefaultLoad._UpdateChucvugiatoc != null) UiDefaultLoad._UpdateChucvugiatoc -= unityAction;
    }

    public void CallUpdateChucvugiatoc(PBIntLong pBListIntInt)
    {
        UiDefaultLoad._UpdateChucvugiatoc?.Invoke(pBListIntInt);
    }



    public void AddHandleUpdatetopBossTg(UnityAction<ListPBLongString> unityAction)
    {
        UiDefaultLoad._UpdatetopBossTg += unityAction;

        UiDefaultLoad._CurrentUpdatetopBossTg = unityAction;
    }

    /// <summary>
    /// Despite its name, this removes from _UpdatetopBossTg, the same event that
    /// AddHandleUpdatetopBossTg adds to and CallUpdatetopDameBossTg raises.
    /// </summary>
    public void RemoveHandleUpdatetopDameBossTg(UnityAction<ListPBLongString> unityAction)
    {
        if (UiDefaultLoad._UpdatetopBossTg != null) UiDefaultLoad._UpdatetopBossTg -= unityAction;
    }
    public void CallUpdatetopDameBossTg(ListPBLongString listPBLongString)
    {
        UiDefaultLoad._UpdatetopBossTg?.Invoke(listPBLongString);
    }


    public void AddHandlePhoBanPanel(UnityAction<BattleStatePB> unityAction)
    {
        UiDefaultLoad._UpdatePhoBanPanel += unityAction;

        UiDefaultLoad._CurrentUpdatePhoBanPanel = unityAction;
    }

    public void RemoveHandlePhoBanPanel(UnityAction<BattleStatePB> unityAction)
    {
        if (UiDefaultLoad._UpdatePhoBanPanel != null) UiDefaultLoad._UpdatePhoBanPanel -= unityAction;
    }
    public void CallPhoBanPanel(BattleStatePB pb)
    {
        UiDefaultLoad._UpdatePhoBanPanel?.Invoke(pb);
    }

    /// <summary>
    /// PBListIntInt also feeds _UpdateUiNapTuan, but the two events are separate, and a call on one
    /// does not reach the other.
    /// </summary>
    public void AddHandleDataGiaTocChienPanel(UnityAction<PBListIntInt> unityAction)
    {
        UiDefaultLoad._UpdateDataGiaTocChienPanel += unityAction;

        UiDefaultLoad._CurrentUpdateDataGiaTocChienPanel = unityAction;
    }

    public void RemoveHandleDataGiaTocChienPanel(UnityAction<PBListIntInt> unityAction)
    {
        if (UiDefaultLoad._UpdateDataGiaTocChienPanel != null) UiDefaultLoad._UpdateDataGiaTocChienPanel -= unityAction;
    }
    public void CallDataGiaTocChienPanel(PBListIntInt pb)
    {
        UiDefaultLoad._UpdateDataGiaTocChienPanel?.Invoke(pb);
    }


    public void AddHandleDataThapPanel(UnityAction<PBInt> unityAction)
    {
        UiDefaultLoad._UpdateDataThapPanel += unityAction;

        UiDefaultLoad._CurrentUpdateDataThapPanel = unityAction;
    }

    public void RemoveHandleDataThapPanel(UnityAction<PBInt> unityAction)
    {
        if (UiDefaultLoad._UpdateDataThapPanel != null) UiDefaultLoad._UpdateDataThapPanel -= unityAction;
    }
    public void CallDataThapPanel(PBInt pb)
    {
        UiDefaultLoad._UpdateDataThapPanel?.Invoke( pb );
    }

    public void AddHandleDataPartyReq(UnityAction<ListCharacterPB> unityAction)
    {
        UiDefaultLoad._UpdatePartyReq += unityAction;

        UiDefaultLoad._CurrentUpdatePartyReq = unityAction;
    }

    public void RemoveHandleDataPartyReq(UnityAction<ListCharacterPB> unityAction)
    {
        if (UiDefaultLoad._UpdatePartyReq != null) UiDefaultLoad._UpdatePartyReq -= unityAction;
    }
    public void CallPartyReq(ListCharacterPB pb)
    {
        UiDefaultLoad._UpdatePartyReq?.Invoke(pb);
    }


    public void AddHandleLockParty(UnityAction<PBBool> unityAction)
    {
        UiDefaultLoad._UpdateLockParty += unityAction;

        UiDefaultLoad._CurrentUpdateLockParty = unityAction;
    }

    public void RemoveHandleLockParty(UnityAction<PBBool> unityAction)
    {
        if (UiDefaultLoad._UpdateLockParty != null) UiDefaultLoad._UpdateLockParty -= unityAction;
    }
    /// <summary>
    /// The Call method for _UpdateLockParty is spelled CalleLockParty, and callers must use that
    /// name.
    /// </summary>
    public void CalleLockParty(PBBool pb)
    {
        UiDefaultLoad._UpdateLockParty?.Invoke(pb);
    }



    public RectTransform GetRectCanvasFreeze()
    {
        return null;
    }

    /// <summary>
    /// The frozen canvas (the minimap's holder).
    /// </summary>
    public PanelCanvasInfoFreze GetCanvasInfoFreze()
    {
        return panelCanvasInfoFreze;
    }
  
    /// <summary>
    /// Called when a map is joined, before its name and the character's info are pushed: the in-game
    /// panels are shown, and the mini map is made under the frozen canvas if it has none.
    /// </summary>
    public void EnsureJoinMapUiPanels()
    {
        // Null panels are skipped, so one missing reference does not stop the others from being
        // shown. The panels are activated in the order of this array.
        Panelbase[] panels = { panelInfoCharacter, panelUiInGame, canvasInfo, panelCanvasInfoFreze };
        foreach (Panelbase panel in panels)
        {
            // Only activeSelf is checked and set, so a panel under an inactive parent stays hidden
            // even after this runs.
            if (panel != null && !panel.gameObject.activeSelf) panel.gameObject.SetActive(true);
        }
        if (panelCanvasInfoFreze != null && panelCanvasInfoFreze.GetPanelMiniMap() == null)
        {
            // The mini map is built in code, not from a prefab. A bare GameObject gets a
            // PanelMiniMap component and is moved under the frozen canvas, and only then is Init
            // called, so Init runs with its final parent in place.
            PanelMiniMap miniMap = new GameObject("PanelMiniMap").AddComponent<PanelMiniMap>();
            miniMap.transform.SetParent(panelCanvasInfoFreze.transform);
            miniMap.Init();
        }
    }

    public void ShowPopupRongThan(int type)
    {
        // ShowPopup takes the field by ref, so popupUocRongThan can be filled inside it before
        // Show uses it on the next line.
        ShowPopup(ref popupUocRongThan, "Popup/PopupUocRongThan");
        popupUocRongThan.Show(type);
    }

    public void ClosePopupRongThan()
    {
        // The null check makes closing before the popup was ever shown do nothing.
        if (popupUocRongThan != null)
        {
            popupUocRongThan.Close();
        }
    }

    public void ShowPopupInfoDetu(DeTuData data)
    {
        // The same ref pattern fills popupInfoDeTu, and the data is passed to it as given.
        ShowPopup(ref popupInfoDeTu, "Popup/PopupInfoDeTu");
        popupInfoDeTu.ShowInfo(data);
    }
        
    public void ShowPopupNangCapDauThan()
    {
    }
    
    public void ShowPopupDauThan()
    {
    }
    
    public void ShowPopupChonPhuPhep()
    {
    }
        
    /// <summary>
    /// The collection book (the menu's collection button), made from its prefab the first time.
    /// </summary>
    public void ShowPopupBST()
    {
        ShowPopup(ref popuspBST, "Popup/PopupBST");
    }
        
    public void ShowPopupGioiThieu()
    {
    }
        
    public void ClosePopupBST()
    {
        // The ?. makes this do nothing when the collection book was never made.
        popuspBST?.Close();
    }
    
    public void ShowPopupTeleRadarNamek()
    {
    }


    public void AddHandleReddotNotice(UnityAction<List<int>> unityAction)
    {
        // The handler is added unless the first listener has the same method name. The match is
        // by method name alone, so a handler from another object whose method has the same name
        // is also skipped.
        if (UiDefaultLoad.ReddotNoticeAction == null || !UiDefaultLoad.ReddotNoticeAction.GetInvocationList()[0].Method.Name.Equals(unityAction.Method.Name))
        {
            UiDefaultLoad.ReddotNoticeAction += unityAction;
        }

        // The current handler is recorded even when the name check skipped the add, so it may name
        // a delegate that is not in the event.
        UiDefaultLoad.currentReddotNoticeAction = unityAction;
    }

    public void RemoveHandleReddotNotice(UnityAction<List<int>> unityAction)
    {
        if (UiDefaultLoad.ReddotNoticeAction != null)
        {
            // Here -= compares both target and method, while AddHandleReddotNotice compared method
            // names only.
            UiDefaultLoad.ReddotNoticeAction -= unityAction;
        }
    }

    private void CallReddotNotice(List<int> pb)
    {
        UiDefaultLoad.ReddotNoticeAction?.Invoke(pb);
    }
    /// <summary>
    /// Passes the shared ReddotNoticeList itself, not a copy. Handlers see the same list that
    /// AddDotActionToList and RemoveDotActionFormList change, and any change a handler makes lands
    /// in that shared list.
    /// </summary>
    public void CallReddotNotice()
    {
        CallReddotNotice(UiDefaultLoad.ReddotNoticeList);
    }



    public void AddDataToRedotList(List<int> pb)
    {
        // Null or empty input adds nothing.
        if (pb != null && pb.Count > 0)
        {
            // Only even positions are read as action ids, and odd positions are skipped. For [5,
            // 1, 7, 0], i takes 0 and 2, so ids 5 and 7 are added. With an odd count such as [5,
            // 1, 7], i stops at 2 and never reads past the end.
            for (int i = 0; i < pb.Count; i += 2)
            {
                int actionId = pb[i];
                // Adding does not call CallReddotNotice, so listeners learn of new ids only when
                // CallReddotNotice is called.
                AddDotActionToList(actionId);
            }
        }
    }

    /// <summary>
    /// The Contains check keeps every id in the list unique; calling this again with an id already
    /// present changes nothing.
    /// </summary>
    public void AddDotActionToList(int actionId)
    {
        // Add ActionId to the ReddotNoticeList
        if (!UiDefaultLoad.ReddotNoticeList.Contains(actionId))
        {
            UiDefaultLoad.ReddotNoticeList.Add(actionId);
        }
    }

    public void RemoveDotActionFormList(int actionId)
    {
        // Because AddDotActionToList keeps ids unique, the single Remove clears the id fully. An
        // id not in the list is ignored.
        if (UiDefaultLoad.ReddotNoticeList.Contains(actionId))
        {
            UiDefaultLoad.ReddotNoticeList.Remove(actionId);
        }
    }
    public void RemoveRedDotPhoBan()
    {
    }

    public void Call_CallUpdateSkillTrangPhuc(object p0, bool p1)
    {
        var Args = new object[]
        {
            p0,p1
        };
    }

    /// <summary>
    /// _stateBST is only stored and returned by these two members; neither acts on it.
    /// </summary>
    public void SetStateBST(TypeBST type) => _stateBST = type;
    public TypeBST GetStateBST() => _stateBST;
    public void ShowPopupOtherDeTu(DataResponsePB.DeTuOtherInfoPB otherCharacterPB)
    {
    }

    public void UpdateTiemNangDeTu(DataResponsePB.DiemTiemNangDeTuPB pb)
    {
    }
    public void UpdateStarDeTu(long id, int _star)
    {
    }

    public void removeDeTu(long _id)
    {
    }

    public void SetupDatetuPb(DataResponsePB.DeTuPB deTuPB)
    {
        // The list is created on first use, so the first record lands in a new empty list.
        deTuPBs ??= new List<DeTuData>();
        // Records are matched by id, comparing each entry's id with the incoming Id.
        int index = deTuPBs.FindIndex(d => d.id == deTuPB.Id);
        // For a list with ids [3, 8], an incoming Id of 5 gives index -1 and is appended as index
        // 2, while an Id of 8 gives index 1 and takes the else branch.
        if (index < 0)
        {
            deTuPBs.Add(new DeTuData(deTuPB));
        }
        else
        {
            // The replacement is built from the new data and the old entry together, and it keeps
            // the record at the same index.
            deTuPBs[index] = new DeTuData(deTuPB, deTuPBs[index]);
        }
        // Listeners run after every add or replace. They get the whole list plus _LastDetuUsed,
        // not just the record that changed.
        UeThoDetuActionS?.Invoke(deTuPBs, _LastDetuUsed);
    }

    public void UpdateInfoDetu(long _id, Dictionary<int, long> Props)
    {
    }

    public void UpdateLevelDeTu(long _id, int currValue)
    {
    }

    public void UpdateExpDeTu(long _id, long currValue)
    {
    }

    public void UpdateSkinDeTu(long _id, long currValue)
    {
    }

    public void UpdatequipDetu(long id, Dictionary<int, long> Props)
    {
    }

    public void UpdateUeThoTanSat(bool on)
    {
    }

    public void UpdateUeThoFollow(bool on)
    {
    }

    public bool GetUeThoTanSat()
    {
        return false;
    }
}
