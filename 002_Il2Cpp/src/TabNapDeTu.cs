/*
 * Shows a top-up pack popup built from six instantiated pack items. Show reads the player's stored
 * VIP package data and passes it to UpdateGoiHoTro. That method matches each package to a pack
 * item by Tfloat_1 and to a tab_9 config entry by typePackbuy, copies config and server values
 * into the item, then sets its visibility. Dispose destroys the items and clears the lists.
 */
using DG.Tweening;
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
public class TabNapDeTu : PopupBase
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

    public void SetupGif()
    {
    }

    public override void Show()
    {
        base.Show();
        UpdateGoiHoTro(CFG.userData.m_data.dataBoosterTopupPB.packageVipPB);
    }

    public void UpdateGoiHoTro(DataResponsePB.VipDataPB vipData)
    {

        for (int i = 0; i < vipData.buyPackages.Length; i++)
        {
        // The tab_9 config is fetched again on each pass of the loop.
        goiHoTroNgayJsons =
            DataController.Instance.GetDataFromModule<List<GoiSieuKmJson>>(KEY_CONFIG_JSON.EVENT_P)["tab_9"];

            var item = packBuyItems.FirstOrDefault(x => x.Tfloat_1 == vipData.buyPackages[i].id);
            // An unmatched package ends the whole update, so packages after it are neither filled
            // nor shown.
            if (item == null) return;
            var data = goiHoTroNgayJsons.FirstOrDefault(x => x.typePackbuy == vipData.buyPackages[i].id);
            if (data == null) return;
            item.monKm = data.monKm;
            item.lang = data.lang;
            item.MaxSell = vipData.buyPackages[i].maxSell;
            item.typePackbuy = data.typePackbuy;
            // The price comes from vipData.priceChange, which every package shares, while maxSell
            // and endAt are read per package.
            item.ValueCash = vipData.priceChange;
            item.packtypebuy = data.packtypebuy;
            item.vatPham = data.vatPham;
            item.ImgPackPath = data.ImgPath;
            item.ImgType = data.ImgType;
            item.time = (long)vipData.buyPackages[i].endAt;
            item.GoiArena = data.GoiArena;
            item.Setup();
            if (CFG.userData.CheckItemVQ(data))
            {
                item.transform.gameObject.SetActive(false);
                continue;
            }

            // A frame tier of 17 or more (1750 / 100 = 17) stops type 4 and 5 packs from being
            // switched on.
            if (Mathf.FloorToInt(CFG.userData.m_data.userPB.avatarFrameId / 100) >= 17 && data.packtypebuy is 4 or 5)
                continue;
            item.transform.gameObject.SetActive(true);
        }
    }
}
