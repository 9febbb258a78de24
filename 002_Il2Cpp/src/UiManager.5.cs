using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using GLib;
using Newtonsoft.Json;

public partial class UiManager : MonoBehaviour
{
    #region  -------- Detu (Tho Gioi) --------

    public bool GetDTBaoVe()
    {
        return State_BaoVe;

    }
    public void SetDtBaoVe(bool on)
    {
        State_BaoVe = on;
    }
    public Enum_StateDeTu GetStateDeTu()
    {
        return StateDeTuOpen;
    }
    public void SetStateDeTu(Enum_StateDeTu state)
    {
        StateDeTuOpen = state;
        switch (StateDeTuOpen)
        {
            case Enum_StateDeTu.none:
                break;
            case Enum_StateDeTu.mainui:
                break;
            case Enum_StateDeTu.maimeeting:
                break;
            case Enum_StateDeTu.maimeetinguse:
                break;
            default:
                break;
        }
    }
    public void Call_GetInfoDetuUsed()
    {
        if (IdDeTu.Count == 0)
        {
            Call_GetInfoDetu(-1);
            return;
        }
        for (int i = 0; i < IdDeTu.Count; i++)
        {
            if (IdDeTu[i].Equals(LastDeTuUsed))
            {
                GetInfoDetuUsed(i);
                return;
            }
        }
        GetInfoDetuUsed(0);
    }
    public void ShowPopUpUpgradeUeThoSkill(long iddetu, int index)
    {
        GarlazoGames.GamePlay.QuanTriVien?.MainUIManager.PopUpUpgradeUeThoSkill.Setup(iddetu, index);
    }

    public void ShowPopUpObraNexSkillWatchOnly(SkillProperties skillProperties)
    {
        GarlazoGames.GamePlay.QuanTriVien?.MainUIManager.popUpShowObraNexBiThuat.HuongDanNguyenThanSkill(skillProperties, "Hướng dẫn đặc thù");
    }
    public void ShowPopUpUpgradeBiThuatDeTu(long detuId, int id)
    {
        GarlazoGames.GamePlay.QuanTriVien?.MainUIManager.PopUpUpgradeBiThuat.Setup(detuId, id);
    }

    public List<ObranexSkillJson> LoadDataSkillDeTuFromJson()
    {
        string fileName = "ObraNexCongPhapUeTho.json";
        // Đọc tệp
        string filePath;
#if UNITY_ANDROID && !UNITY_EDITOR
            filePath = Path.Combine(Application.streamingAssetsPath, fileName);
            string json;

            // Android dùng UnityWebRequest để đọc file trong StreamingAssets
            using (UnityWebRequest www = UnityWebRequest.Get(filePath))
            {
                www.SendWebRequest();

                // Đợi hoàn tất
                while (!www.isDone)
                {
                }

                if (www.result == UnityWebRequest.Result.Success)
                {
                    json = www.downloadHandler.text;
                    List<ObranexSkillJson> loadedLevels = JsonConvert.DeserializeObject<List<ObranexSkillJson>>(json);
                    if (loadedLevels != null)
                    {
                        return loadedLevels;
                    }
                }
                else
                {
                    Debug.LogError("Không đọc được file: " + www.error);
                }
            }

#else
        filePath = Path.Combine(Application.streamingAssetsPath, fileName);

        if (File.Exists(filePath))
        {
            string json = File.ReadAllText(filePath);
            List<ObranexSkillJson> loadedLevels = JsonConvert.DeserializeObject<List<ObranexSkillJson>>(json);
            if (loadedLevels != null)
            {
                return loadedLevels;
            }
        }
        else
        {
            Debug.LogError("Không tìm thấy file: " + filePath);
        }
#endif
        return null;
    }

    public void SetLastUsed(long player, long id)
    {
        if (birthtime == -1)
        {
            LastUsed.Add(player, id);
            birthtime = 1;
        }
        else
        {
            LastUsed.TryGetValue(player, out long lastOfPlayer);
            {
                if (lastOfPlayer == -3)
                {
                    LastUsed[player] = lastOfPlayer;
                    DeTuConfig.LastDeTuUsed = lastOfPlayer;
                    SetupLastProperty();
                    CheckObjDeTu(lastOfPlayer);
                    EventManager.SendEvent(new SystemDetuEvent());
                }
                else
                {
                    LastUsed[player] = id;
                    DeTuConfig.LastDeTuUsed = id;
                    SetupLastProperty();
                    CheckObjDeTu(id);
                    EventManager.SendEvent(new LoadObjDetuEvent(LastDeTuUsed, 0));
                }
            }
        }
    }

    public void AddDetu(List<DataResponsePB.DeTuPB> pBs)
    {
        foreach (var deTuPB in pBs)
        {
            string namePlayer = deTuPB.ueTho.ThanhTich.IdNPC == 0 ? GameObject.Find("MainPlayer")?.GetComponent<PlayerControllerFSM>()?._Player?.TenNhanVat : GameObject.Find(deTuPB.ueTho.ThanhTich.IdNPC.ToString())?.GetComponent<PlayerControllerFSM>()?._Player?.TenNhanVat;
            if (!in_IDDeTu(deTuPB.ueTho.ThanhTich.Id))
            {
                IdDeTu.Add(deTuPB.ueTho.ThanhTich.Id);
                TIME.Add(deTuUtils.MinusTime(), true);
                if (LastUsed.TryGetValue(deTuPB.ownerId, out long id))
                {
                    if (id == -1)
                    {
                        LastDeTuUsed = deTuPB.ueTho.ThanhTich.Id;
                        deTuUsed = deTuPB.ueTho.ThanhTich;
                        SetupLastProperty();
                        CheckObjDeTu(deTuUsed);
                    }
                }

                if (deTuPB.ownerId == GameConfig.Instance.gameData.playerData.Id)
                {
                    AddItemDeTuToInventory(deTuPB);

                    GameObject minhPlayer = GameObject.FindWithTag("MainPlayer");
                    if (minhPlayer != null && minhPlayer.TryGetComponent<PlayerControllerFSM>(out var p))
                    {
                        p._Player.UeThoMinh.Add(GemarticsMath.Get_GemarticsID((int)deTuPB.ueTho.ThanhTich.Id), new DeTu
                        {
                            ThanhTich = deTuPB.ueTho.ThanhTich,
                            BiThuat = deTuPB.ueTho.BiThuat,
                            HaiLong = deTuPB.ueTho.HaiLong,
                            NgheNghiep = deTuPB.ueTho.NgheNghiep,
                            PhanLoai = deTuPB.ueTho.PhanLoai,
                            ThongSo = deTuPB.ueTho.ThongSo,
                            Type = deTuPB.ueTho.Type
                        });
                    }
                    if (GameObject.Find("PopUpCaiDat") != null)
                    {
                        GameObject.Find("PopUpCaiDat").GetComponent<ShowInterface>().RefreshUeThoListPanel();
                    }
                    if (GameObject.Find("thutriion (1)") != null)
                    {
                        UiManager.Instance.ShowPopUpActiveNotification(namePlayer + " vừa có Du Hồn mới.", 2);
                    }

                    Enum_StateDeTu stateDeTu = UiManager._instance.GetStateDeTu();
                    if (stateDeTu == Enum_StateDeTu.none)
                    {
                        EventManager.SendEvent(new EmptyDetuEvent(CheckEmptyDetu()));
                    }
                    if (!CheckTonTaiDeTu())
                    {
                        EventManager.SendEvent(new NoHaveDetuEvent(true));
                    }
                }
                else
                {
                    GameObject objPlayerHadDetu = GameObject.Find(deTuPB.ownerId.ToString());

                    if (objPlayerHadDetu != null)
                    {
                        PlayerInfo playerInfo = objPlayerHadDetu.GetComponent<PlayerControllerFSM>()?._Player;
                        playerInfo.UeTho.Add(GemarticsMath.Get_GemarticsID((int)deTuPB.ueTho.ThanhTich.Id), new DeTu
                        {
                            ThanhTich = deTuPB.ueTho.ThanhTich,
                            BiThuat = deTuPB.ueTho.BiThuat,
                            HaiLong = deTuPB.ueTho.HaiLong,
                            NgheNghiep = deTuPB.ueTho.NgheNghiep,
                            PhanLoai = deTuPB.ueTho.PhanLoai,
                            ThongSo = deTuPB.ueTho.ThongSo,
                            Type = deTuPB.ueTho.Type
                        });
                    }

                    if (GameObject.Find("thutriion (1)") != null)
                    {
                        UiManager.Instance.ShowPopUpActiveNotification(namePlayer + " vừa có Ý Thức Thế Giới mới.", 2);
                    }
                }
            }

        }

        if (GameObject.Find("thutriion (1)") != null)
        {
            GameObject.Find("thutriion (1)").GetComponent<ShowInterface>().RefreshContent();
        }
        EventManager.SendEvent(new DeTuUIInterfaceEvent());

    }

    public void SetupAllDatetuPb(List<DataResponsePB.DeTuPB> _deTuPBs, long _lastDeTuUsed = -1)
    {
        lock (mid)
        {
            var _gemartic = GarlazoGames.GamePlay.QuanTriVien.PlayerControllerFSM?._Player;
            _gemartic.AllUeTho_DataFromBackend = _deTuPBs;
            LastUsed.TryGetValue(_gemartic.Id, out long lastdeTuUsedPlayer);
            if (lastdeTuUsedPlayer <= 0 || _lastDeTuUsed == -3)
            {
                LastDeTuUsed = _lastDeTuUsed;
            }
            else
            {
                LastDeTuUsed = lastdeTuUsedPlayer;
            }

            foreach (var deTuPB in _deTuPBs)
            {
                try
                {
                    if (!in_IDDeTu(deTuPB.ueTho.ThanhTich.Id))
                    {
                        IdDeTu.Add(deTuPB.ueTho.ThanhTich.Id);
                        TIME.Add(deTuUtils.MinusTime(), true);
                        if (deTuPB.ueTho.ThanhTich.Id == LastDeTuUsed)
                        {
                            deTuUsed = deTuPB.ueTho.ThanhTich;
                            SetupLastProperty();
                            CheckObjDeTu(deTuUsed);
                        }

                        if (deTuPB.ownerId == _gemartic.Id)
                        {
                            AddItemDeTuToInventory(deTuPB);

                            _gemartic.UeThoMinh.Add(GemarticsMath.Get_GemarticsID((int)deTuPB.ueTho.ThanhTich.Id), new DeTu
                            {
                                ThanhTich = deTuPB.ueTho.ThanhTich,
                                BiThuat = deTuPB.ueTho.BiThuat,
                                HaiLong = deTuPB.ueTho.HaiLong,
                                NgheNghiep = deTuPB.ueTho.NgheNghiep,
                                PhanLoai = deTuPB.ueTho.PhanLoai,
                                ThongSo = deTuPB.ueTho.ThongSo,
                                Type = deTuPB.ueTho.Type
                            });

                            if (GameObject.Find("PopUpCaiDat") != null)
                            {
                                GameObject.Find("PopUpCaiDat").GetComponent<ShowInterface>().RefreshUeThoListPanel();
                            }
                            GameObject objUiPlayer = GameObject.FindWithTag("MainUiPlayer");
                            if (objUiPlayer != null)
                            {
                                PlayerInfoCanvasUi objShowInterface = objUiPlayer.GetComponent<PlayerInfoCanvasUi>();
                                objShowInterface.Liststatus.Find(d => d.whatState == WhatState.youhavedisciple).NotifyObj.SetActive(true);
                            }
                            Enum_StateDeTu stateDeTu = UiManager._instance.GetStateDeTu();
                            if (stateDeTu == Enum_StateDeTu.none)
                            {
                                EventManager.SendEvent(new EmptyDetuEvent(CheckEmptyDetu()));
                            }

                        }
                        else
                        {
                            GameObject objPlayerHadDetu = GameObject.Find(deTuPB.ownerId.ToString());

                            if (objPlayerHadDetu != null)
                            {
                                PlayerInfo playerInfo = objPlayerHadDetu.GetComponent<PlayerControllerFSM>()?._Player;
                                playerInfo.UeTho.Add(GemarticsMath.Get_GemarticsID((int)deTuPB.ueTho.ThanhTich.Id), new DeTu
                                {
                                    ThanhTich = deTuPB.ueTho.ThanhTich,
                                    BiThuat = deTuPB.ueTho.BiThuat,
                                    HaiLong = deTuPB.ueTho.HaiLong,
                                    NgheNghiep = deTuPB.ueTho.NgheNghiep,
                                    PhanLoai = deTuPB.ueTho.PhanLoai,
                                    ThongSo = deTuPB.ueTho.ThongSo,
                                    Type = deTuPB.ueTho.Type
                                });
                                GameObject objUiPlayer = objPlayerHadDetu.transform.Find("CanvasPlayerInfo").gameObject;
                                if (objUiPlayer != null)
                                {
                                    PlayerInfoCanvasUi objShowInterface = objUiPlayer.GetComponent<PlayerInfoCanvasUi>();
                                    objShowInterface.Liststatus.Find(d => d.whatState == WhatState.youhavedisciple).NotifyObj.SetActive(true);
                                }
                            }

                        }

                    }

                }
                catch (Exception ex)
                {
                    print(ex.GetBaseException());
                }

            }

        }

        if (GameObject.Find("PopUpCaiDat") != null)
        {
            GameObject.Find("PopUpCaiDat").GetComponent<ShowInterface>().RefreshUeThoListPanel();
            if (GameObject.Find("thutriion (1)") != null)
            {
                GameObject.Find("thutriion (1)").GetComponent<ShowInterface>().RefreshContent();
            }
        }
    }
    #endregion

    #region  -----CALL BACK  ------


    #region  ------ Detu (tho gioi)

    public void AddHandle_UpdateIdDetuUsed(UnityAction<long> unityAction)
    {
        m_OnUpdateIdDetuUsed += unityAction;
    }
    public void RemoveHandle_UpdateIdDetuUsed(UnityAction<long> unityAction)
    {
        m_OnUpdateIdDetuUsed -= unityAction;
    }
    public void Call_UpdateIdDetu(long id)
    {
        m_OnUpdateIdDetuUsed?.Invoke(id);
    }
    public void AddHandle_UpdateCurentHpMPDetu(UnityAction<long, long> unityAction)
    {
        m_UpdateCurentHpMPDetu += unityAction;
    }
    public void RemoveHandle_UpdateCurentHpMPDetu(UnityAction<long, long> unityAction)
    {
        m_UpdateCurentHpMPDetu -= unityAction;
    }
    public void Call_UpdateCurentHpMPDetu(long curentHp, long curentMp)
    {
        m_UpdateCurentHpMPDetu?.Invoke(curentHp, curentMp);
    }
    public void AddHandle_UpdateCurentHpMPDetuUsed(UnityAction<long, long> unityAction)
    {
        m_UpdateCurentHpMPDetuUsed += unityAction;
    }
    public void RemoveHandle_UpdateCurentHpMPDetuUsed(UnityAction<long, long> unityAction)
    {
        m_UpdateCurentHpMPDetuUsed -= unityAction;
    }
    public void Call_UpdateCurentHpMPDetuUsed(long curentHp, long curentMp)
    {
        m_UpdateCurentHpMPDetuUsed?.Invoke(curentHp, curentMp);
    }
    public void AddHandle_CallUpdateTimeItemDeTu(UnityAction<Dictionary<int, long>> unityAction)
    {
        m_CallUpdateTimeItemDeTu += unityAction;
    }
    public void RemoveHandle_CallUpdateTimeItemDeTu(UnityAction<Dictionary<int, long>> unityAction)
    {
        m_CallUpdateTimeItemDeTu -= unityAction;
    }
    public void Call_CallUpdateTimeItemDeTu(Dictionary<int, long> data1)
    {
        m_CallUpdateTimeItemDeTu?.Invoke(data1);
    }
    public void AddHandle_GetInfoDetu(UnityAction<DeTuData> unityAction)
    {
        m_CallGetInfoDetu += unityAction;
    }
    public void RemoveHandle_GetInfoDetu(UnityAction<DeTuData> unityAction)
    {
        m_CallGetInfoDetu -= unityAction;
    }
    public void AddHandle_GetInfoDetuUsed(UnityAction<DeTuData> unityAction)
    {
        m_CallGetInfoDetuUsed += unityAction;
    }
    public void RemoveHandle_GetInfoDetuUsed(UnityAction<DeTuData> unityAction)
    {
        m_CallGetInfoDetuUsed -= unityAction;
    }

    public void AddHandle_GetInfoAllDetu(UnityAction<List<DeTuData>, long> unityAction)
    {
        m_CallGetInfoAllDetu += unityAction;
    }
    public void RemoveHandle_GetInfoAllDetu(UnityAction<List<DeTuData>, long> unityAction)
    {
        m_CallGetInfoAllDetu -= unityAction;
    }
    public void Call_GetInfoAllDetu()
    {
        m_CallGetInfoAllDetu?.Invoke(LoadDetuToList(), LastDeTuUsed);
    }
    public void AddHandle_CheckBoCuongHoa(UnityAction unityAction)
    {
        m_CheckBoCuongHoa += unityAction;
    }
    public void RemoveHandle_CheckBoCuongHoa(UnityAction unityAction)
    {
        m_CheckBoCuongHoa -= unityAction;
    }
    public void Call_GetInfoDetu(long _id)
    {
        if (_id.Equals(-1))
        {
            if (IdDeTu.Count == 0)
                if (m_CallGetInfoDetu != null) m_CallGetInfoDetu(new DeTuData());
        }
        else
        {
            for (int i = 0; i < IdDeTu.Count; i++)
            {
                if (_id.Equals(IdDeTu[i]))
                {
                    GetInfoDetu(i);
                }
            }
        }
    }
    public void UpdateCurentHpMPDetu(long _id, long curentHp = -1, long curentMp = -1)
    {
        if (IdDeTu.Count == 0)
        {
            if (m_UpdateCurentHpMPDetu != null)
                m_UpdateCurentHpMPDetu(-1, -1);
        }
        else
        {
            for (int i = 0; i < IdDeTu.Count; i++)
            {
                if (_id.Equals(IdDeTu[i]))
                {
                    UpdatecuerentHpMpDeTu(i, curentHp, curentMp);
                }
            }
        }
    }

    public DeTuData Get_UeTho(long _id)
    {
        string namePlayer = "";

        if (IdDeTu.Count != 0)
        {
            for (int i = 0; i < IdDeTu.Count; i++)
            {
                if (!_id.Equals(IdDeTu[i])) continue;
                return new DeTuData(
                namePlayer,
                IdDeTu[i],
                NameDeTu[i],
                TypeDeTu[i],
                ClassDeTu[i],
                TuoiDeTu[i],
                hpDeTuSetMax[i],
                mpDeTuSetMax[i],
                -1,
                damageDeTu[i],
                hlDeTu[i],
                LuckDeTu[i].Value,
                comboDeTu[i].Value,
                speedDeTu[i].Value,
                feverDeTu[i].Value,
                ProtectedStaffDeTu[i],
                SwordDeTu[i],
                speedF1[i].Value,
                GriffinNestFindDeTu[i].Value,
                GoldEarnedDeTu[i].Value,
                StudyWorldSoulDeTu[i].Value,
                DestinySoulDeTu[i].Value,
                SupportMoneyDeTu[i].Value,
                HPMPReturnDeTu[i].Value,
                RatMonsterWorldSoulDeTu[i].Value,
                ExpGemarticsDeTu[i].Value,
                BattleSkillsDeTu[i].Value,
                PhysicalAttackDeTu[i].Value,
                QiDamageDeTu[i].Value,
                AttackAfterDodgingDeTu[i].Value,
                AttackChanceWhenSwordIsAtMaxStackDeTu[i].Value,
                MpImpactReflectionDeTu[i].Value,
                CrystObtainDeTu[i],
                ColorCrystDeTu[i],
                TimeAliveSkillSwordDeTu[i].Value,
                AmountSwordDeTu[i].Value);
            }

        }
        return new DeTuData();
    }

    public bool Get_UeThoCuaMinh(long _id)
    {
        for (int i = 0; i < IdDeTu.Count; i++)
        {
            if (!_id.Equals(IdDeTu[i])) continue;
            return true;
        }
        return false;
    }
    #endregion
    #region  -------Detu System---------



    public void CheckUeThoUseHpMp()
    {
        if (IdDeTu.Count == 0)
        {
            if (m_CallGetInfoDetu != null)
                m_CallGetInfoDetu(new DeTuData());
            return;
        }
        for (int i = 0; i < IdDeTu.Count; i++)
        {
            if (!LastDeTuUsed.Equals(IdDeTu[i])) continue;
            string namePlayer = GameObject.Find("MainPlayer")?.GetComponent<PlayerControllerFSM>()?._Player?.TenNhanVat;
            EventManager.SendEvent(new SetUpIdDetuEvenet(IdDeTu[i], i));
            var p = new DeTuData(
                namePlayer,
                IdDeTu[i],
                NameDeTu[i],
                TypeDeTu[i],
                ClassDeTu[i],
                TuoiDeTu[i],
                hpDeTuSetMax[i],
                mpDeTuSetMax[i],
                -1,
                damageDeTu[i],
                hlDeTu[i],
                LuckDeTu[i].Value,
                comboDeTu[i].Value,
                speedDeTu[i].Value,
                feverDeTu[i].Value,
                ProtectedStaffDeTu[i],
                SwordDeTu[i],
                speedF1[i].Value,
                GriffinNestFindDeTu[i].Value,
                GoldEarnedDeTu[i].Value,
                StudyWorldSoulDeTu[i].Value,
                DestinySoulDeTu[i].Value,
                SupportMoneyDeTu[i].Value,
                HPMPReturnDeTu[i].Value,
                RatMonsterWorldSoulDeTu[i].Value,
                ExpGemarticsDeTu[i].Value,
                BattleSkillsDeTu[i].Value,
                PhysicalAttackDeTu[i].Value,
                QiDamageDeTu[i].Value,
                AttackAfterDodgingDeTu[i].Value,
                AttackChanceWhenSwordIsAtMaxStackDeTu[i].Value,
                MpImpactReflectionDeTu[i].Value,
                CrystObtainDeTu[i],
                ColorCrystDeTu[i],
                TimeAliveSkillSwordDeTu[i].Value,
                AmountSwordDeTu[i].Value);
            if (m_CallGetInfoDetu != null)
                m_CallGetInfoDetu(p);
            return;
        }
        return;
    }

    #endregion

    #region  -------Ky Gui---------

    public void AddHandle_GetKyGuiListBuy(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
    {
        m_GetKyGuiListBuy += unityAction;
    }
    public void RemoveHandle_GetKyGuiListBuy(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
    {
        m_GetKyGuiListBuy -= unityAction;
    }
    public void CallKyGuiListBuy(DataResponsePB.InfoShopKiGuiPB data1)
    {
        UiManager._instance.m_GetKyGuiListBuy.Invoke(data1);
    }
    public void AddHandle_GetKyGuiListSale(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
    {
        m_GetKyGuiListSale += unityAction;
    }
    public void RemoveHandle_GetKyGuiListSale(UnityAction<DataResponsePB.InfoShopKiGuiPB> unityAction)
    {
        m_GetKyGuiListSale -= unityAction;
    }
    public void CallKyGuiListSale(DataResponsePB.InfoShopKiGuiPB data1)
    {
        UiManager._instance.m_GetKyGuiListSale.Invoke(data1);
    }
    public void AddHandle_IDKyGuiBuyssuccess(UnityAction<KyGuiState, long> unityAction)
    {
        m_IDKyGuiBuyssuccess += unityAction;
    }
    public void RemoveHandle_IDKyGuiBuyssuccess(UnityAction<KyGuiState, long> unityAction)
    {
        m_IDKyGuiBuyssuccess -= unityAction;
    }
    public void CallIDKyGuiBuyssuccess(KyGuiState kyGuiState, long data1)
    {
        m_IDKyGuiBuyssuccess.Invoke(kyGuiState, data1);
    }
    public void AddHandle_KyGuiItemSetup(UnityAction<long, int, string> unityAction)
    {
        m_KyGuiItemSetup += unityAction;
    }
    public void RemoveHandle_KyGuiItemSetup(UnityAction<long, int, string> unityAction)
    {
        m_KyGuiItemSetup -= unityAction;
    }
    public void CallKyGuiItemSetup(long _id, int _maxValue, string _nameItem)
    {
        m_KyGuiItemSetup(_id, _maxValue, _nameItem);
    }
    public void AddHandle_KyGuiEquipSetup(UnityAction<long, int, string> unityAction)
    {
        m_KyGuiEquipSetup += unityAction;
    }
    public void RemoveHandle_KyGuiEquipSetup(UnityAction<long, int, string> unityAction)
    {
        m_KyGuiEquipSetup -= unityAction;
    }
    public void CallKyGuiEquipSetup(long _id, int _maxValue, string _nameItem)
    {
        m_KyGuiEquipSetup(_id, _maxValue, _nameItem);
    }
    #endregion
    #endregion

    private void ShowSelf()
    {
        gameObject.SetActive(true);
    }

    private void HideSelf()
    {
        gameObject.SetActive(false);
    }

    private bool IsLastDeTuUsed(DeTuData t)
    {
        return (t.IdDeTu == LastDeTuUsed);
    }
    public void OpenHuongDanTab(Enum_HuongDanShowType enum_HuongDanType)
    {
        if (!enum_HuongDanType.Equals(Enum_HuongDanShowType.CongPhap))
        {
            GarlazoGames.GamePlay.QuanTriVien?.MainUIManager.PopUpHuongDan.HuongDanNguyenThanSkill(enum_HuongDanType);
        }
        else
        {
            GarlazoGames.GamePlay.QuanTriVien?.MainUIManager.PopUpHuongDan.HuongDanNguyenThanSkill(enum_HuongDanType, "Mô Tả");
        }
    }

    public void ShowShopVatPhamMoi()
    {
        popUpShop.ShowShopVatPhamMoi();
    }
    public void ShowShopDiemNangDong()
    {
        popUpShop.ShowShopDiemNangDong();
    }
    public void ShowShopBua()
    {
        popUpShop.ShowShopBua();
    }

}
