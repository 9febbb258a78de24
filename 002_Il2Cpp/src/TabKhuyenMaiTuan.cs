/*
 * Shows a weekly offer popup with six pack entries and a countdown. Init creates the six pack
 * items under ContenPack. UpdateGoiHoTro matches server offer entries to those items by id and
 * fills each one from the tab_6 config. FixedUpdate counts down whatever time holds and redraws
 * the label, and Dispose destroys the items and empties both lists so a later Init starts from
 * nothing.
 */
using DG.Tweening;
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Serialization;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using Spine.Unity;
public class TabKhuyenMaiTuan : PopupBase
{
    public float time = 0;
    [SerializeField] private TextMeshProUGUI txtTime;
    [SerializeField] private List<GoiSieuKmJson> goiHoTroNgayJsons;
    [SerializeField] private List<PackBuyItem> packBuyItems;
    [SerializeField] private PackBuyItem packbuyitemPrefabs;
    [SerializeField] private Transform ContenPack;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        base.Dispose();
        // i never advances: each pass removes index 0 until packBuyItems is empty, and it also
        // drops the front config entry while any remain.
        for (int i = 0; i < packBuyItems.Count;)
        {
            Destroy(packBuyItems[i].gameObject);
            packBuyItems.RemoveAt(i);
            if (goiHoTroNgayJsons.Count != 0)
            {
                goiHoTroNgayJsons.RemoveAt(i);
            }
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < 6; i++)
        {
            packBuyItems.Add(Instantiate(packbuyitemPrefabs, ContenPack));
        }
    }

    private void FixedUpdate()
    {
        if (time > 0)
        {
            // time is in milliseconds, and each physics step subtracts its own length, for example
            // 20 ms when fixedDeltaTime is 0.02. The label formats 90061000 ms as "1 ngày
            // 01:01:01".
            time -= Time.fixedDeltaTime * 1000f;
            txtTime.text = TimeSpan.FromMilliseconds(time).ToString("d' ngày 'hh\\:mm\\:ss");
        }
    }

    public void SetupGif()
    {
    }

    public override void Show()
    {
        base.Show();
        txtTime.text = "";
    }

    public void UpdateGoiHoTro(DataResponsePB.PhucLoiDataPB phucLoiDataPB)
    {
        // Replaces the serialized list with the tab_6 config on every update.
        goiHoTroNgayJsons =
                                DataController.Instance.GetDataFromModule<List<GoiSieuKmJson>>(KEY_CONFIG_JSON.EVENT_P)[
                                    "tab_6"];
        for (int i = 0; i < phucLoiDataPB.phucLoiInfo.Count; i++)
        {
            var item = packBuyItems.FirstOrDefault(x => x.Tfloat_1 == phucLoiDataPB.phucLoiInfo[i].phucLoiId);
            var data = goiHoTroNgayJsons.FirstOrDefault(x => x.typePackbuy == phucLoiDataPB.phucLoiInfo[i].phucLoiId);
            // An offer is skipped if no pack item's Tfloat_1 equals its id or no config entry's
            // typePackbuy does.
            if (item == null || data == null)
                continue;
            item.monKm = data.monKm;
            item.lang = data.lang;
            item.MaxSell = phucLoiDataPB.phucLoiInfo[i].maxSell;
            item.typePackbuy = data.typePackbuy;
            item.ValueCash = phucLoiDataPB.phucLoiInfo[i].priceChange;
            item.packtypebuy = data.packtypebuy;
            item.vatPham = data.vatPham;
            item.ImgPackPath = data.ImgPath;
            item.ImgType = data.ImgType;
            item.time = (long)phucLoiDataPB.phucLoiInfo[i].endAt;
            item.GoiArena = data.GoiArena;
            item.Setup();
            // Items for which CheckItemVQ returns true are hidden and go no further.
            if (CFG.userData.CheckItemVQ(data))
            {
                item.transform.gameObject.SetActive(false);
                continue;
            }
            // When the frame id divided by 100 is at least 17 (1750 gives 17), packs of type 4 or
            // 5 keep their current active state instead of being shown.
            if (Mathf.FloorToInt(CFG.userData.m_data.userPB.avatarFrameId / 100) >= 17 && data.packtypebuy is 4 or 5)
                continue;
            item.transform.gameObject.SetActive(true);
        }
    }
}
