/*
 * Runs a three-tab lucky-draw popup. Init wires the tab, roll and carousel buttons. Show loads the
 * draw config list from the EVENT_P module and opens tab 0. Onclick_ShowTab stores the chosen tab
 * in tabId and fills both roll buttons with that tab's cost icon and balance. Onclick_Roll uses
 * tabId and the loaded config to find the ticket a single draw or ten-draw spends, checks the
 * inventory, stores the ticket id, amount and type in shared fields, then plays the opening
 * animation. UpdateTxtValueItem later redraws the labels from the stored ticket id, and Show must
 * run before any tab click or roll because both index the list it loads.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Networking;
using TMPro;
using Spine.Unity;
using Spine;
using System.Collections;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using JalnoVia.ExtensionMethod;
public class KhoBauBiThuat : PopupBase
{
    /// <summary>
    /// Config item id of the ticket chosen by the last passing roll check. It stays set between
    /// rolls and drives both the animation index in Onclick_Roll and the label refresh in
    /// UpdateTxtValueItem.
    /// </summary>
    private int idVongQuay;
    private long ValueVequay;
    private long typeVeQuay;
    [SerializeField] private List<ItemSlotUI> itemSlotUis;
    [SerializeField] private List<Button> btnTab;
    [SerializeField] private Button btnRoll_1;
    [SerializeField] private Image IconRoll1;
    [SerializeField] private TextMeshProUGUI txtValueRoll_1;
    [SerializeField] private Button btnRoll_10;
    [SerializeField] private Image IconRoll10;
    [SerializeField] private TextMeshProUGUI txtValueRoll_10;

    int tabId;

    /// <summary>
    /// Entries are addressed by tab index, so entries 0, 1 and 2 belong to the three tabs. In each
    /// entry, itemId[0] is read as the single-draw ticket and itemId[1] as the ten-draw ticket.
    /// </summary>
    private List<KhoBauBiThuatInfoJson> khoBauBiThuatInfoJsons;
    [SerializeField] private RectTransform contenGif;
    [SerializeField] private Button buttonLeft;
    [SerializeField] private Button buttonRight;
    public override void Close()
    {
        base.Close();
    }
    public override void Dispose()
    {
        base.Dispose();
    }
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < btnTab.Count; i++)
        {
            // Copies the loop counter so each click handler keeps its own tab number; capturing i
            // directly would hand every handler btnTab.Count, its value after the loop.
            int index = i;
            btnTab[index].OnClickDebounced(() => Onclick_ShowTab(index));
        }
        btnRoll_1.OnClickDebounced(() => Onclick_Roll(1));
        btnRoll_10.OnClickDebounced(() => Onclick_Roll(10));
        // Rotates contenGif's children like a carousel: with children A, B, C, left gives C, A, B
        // and right gives B, C, A. Both buttons need at least one child present.
        buttonLeft.OnClickDebounced(() =>
        {
            int zIndex = contenGif.transform.childCount;
            contenGif.GetChild(zIndex - 1).SetAsFirstSibling();
        });
        buttonRight.OnClickDebounced(() => contenGif.GetChild(0).SetAsLastSibling());
    }
    public override void Show()
    {
        base.Show();
        // Reloaded on every Show, and Onclick_ShowTab below indexes this list, so the load has to
        // come first.
        khoBauBiThuatInfoJsons =
                DataController.Instance.GetDataFromModule<List<KhoBauBiThuatInfoJson>>(KEY_CONFIG_JSON.EVENT_P)["KhoBauBiThuatInfo"];
        UnActiveAllTab();
        Onclick_ShowTab(0);
    }
    private void UpdateSlVp()
    {
    }
    private void UnActiveAllTab()
    {
        // Hides the selection marker at child index 3 of the first three tab buttons, which covers
        // exactly the tab ids Onclick_ShowTab handles.
        btnTab[0].transform.GetChild(3).gameObject.SetActive(false);
        btnTab[1].transform.GetChild(3).gameObject.SetActive(false);
        btnTab[2].transform.GetChild(3).gameObject.SetActive(false);
    }
    private void Onclick_ShowTab(int id)
    {
        UnActiveAllTab();
        // Tab 0 shows the event progress value on both buttons rather than an inventory count. Any
        // id other than 0, 1 or 2 only clears the markers and leaves tabId and the labels
        // unchanged.
        if (id == 0)
        {
            btnTab[0].transform.GetChild(3).gameObject.SetActive(true);

            IconRoll1.sprite = Gm.atlasUI.GetImage("ic_kbbt_da");
            txtValueRoll_1.text = CFG.userData.m_data.dataEventKeyPB.khoBauBiThuatProgress
                                      .kyLongCap_nice.ToString();
            IconRoll10.sprite = Gm.atlasUI.GetImage("ic_kbbt_da");
            txtValueRoll_10.text = CFG.userData.m_data.dataEventKeyPB.khoBauBiThuatProgress
                                       .kyLongCap_nice.ToString();
            tabId = 0;
        }
        else if (id == 1)
        {
            btnTab[1].transform.GetChild(3).gameObject.SetActive(true);
            IconRoll1.sprite =
                Gm.atlasUI.GetImage(GlobalDefine.GetIconCurrencyKettoanInventory((int)eTypeItem.VeQuayTrangSuc));
            // A missing inventory entry counts as 0, so a player without the ticket sees "0/1" and
            // one holding 7 sees "7/1".
            txtValueRoll_1.text = (CFG.userData.m_data.userPB.inventory.FirstOrDefault(x =>
                x.itemId ==
                khoBauBiThuatInfoJsons[id].itemId[0])
                       ?.itemValue ?? 0) +
                                  "/1";
            IconRoll10.sprite =
                Gm.atlasUI.GetImage(GlobalDefine.GetIconCurrencyKettoanInventory((int)eTypeItem.VeQuayTrangSuc));
            // The ten-draw label reads itemId[1], which can be a different item from the
            // single-draw ticket.
            txtValueRoll_10.text = (CFG.userData.m_data.userPB.inventory.FirstOrDefault(x =>
                x.itemId ==
                khoBauBiThuatInfoJsons[id].itemId[1])?.itemValue ?? 0) + "/10";
            tabId = 1;
        }
        else if (id == 2)
        {
            btnTab[2].transform.GetChild(3).gameObject.SetActive(true);
            IconRoll1.sprite =
                Gm.atlasUI.GetImage(GlobalDefine.GetIconCurrencyKettoanInventory((int)eTypeItem.VeQuayPhongCach));
            txtValueRoll_1.text = (CFG.userData.m_data.userPB.inventory.FirstOrDefault(x =>
                x.itemId ==
                khoBauBiThuatInfoJsons[id].itemId[0])
                       ?.itemValue ?? 0) +
                                  "/1";
            IconRoll10.sprite =
                Gm.atlasUI.GetImage(GlobalDefine.GetIconCurrencyKettoanInventory((int)eTypeItem.VeQuayPhongCach));
            txtValueRoll_10.text = (CFG.userData.m_data.userPB.inventory.FirstOrDefault(x =>
                x.itemId ==
                khoBauBiThuatInfoJsons[id].itemId[1])
                       ?.itemValue ?? 0) + "/10";
            tabId = 2;
        }
    }
    private void Onclick_Roll(int type)
    {
        // First gate: type 1 checks itemId[0] and any other type checks itemId[1]. If the
        // inventory has no entry for that ticket at all, the shop opens instead.
        if (!CFG.userData.m_data.userPB.inventory.Any(x =>
                x.itemId == khoBauBiThuatInfoJsons[tabId].itemId[type == 1 ? 0 : 1]))
        {
            UiManager.Ins.ShowDialogShop();
            return;
        }
        // Second gate: the matching entry must hold at least 1 ticket for a single draw or 10 for
        // a ten-draw. For example, owning 6 ten-draw tickets opens the shop, while owning 12
        // stores that ticket id, the amount 10 and the tab's typeVeQuay.
        for (int i = 0; i < CFG.userData.m_data.userPB.inventory.Count; i++)
        {
            if (type == 1)
            {
                if (CFG.userData.m_data.userPB.inventory[i].itemId == khoBauBiThuatInfoJsons[tabId].itemId[0] &&
                    CFG.userData.m_data.userPB.inventory[i].itemValue >= 1)
                {
                    idVongQuay = (int)khoBauBiThuatInfoJsons[tabId].itemId[0];
                    ValueVequay = 1;
                    typeVeQuay = khoBauBiThuatInfoJsons[tabId].typeVeQuay;
                }
                else if (CFG.userData.m_data.userPB.inventory[i].itemId == khoBauBiThuatInfoJsons[tabId].itemId[0] &&
                         CFG.userData.m_data.userPB.inventory[i].itemValue < 1)
                {
                    UiManager.Ins.ShowDialogShop();
                    return;
                }
            }
            else
            {
                if (CFG.userData.m_data.userPB.inventory[i].itemId == khoBauBiThuatInfoJsons[tabId].itemId[1] &&
                    CFG.userData.m_data.userPB.inventory[i].itemValue >= 10)
                {
                    idVongQuay = (int)khoBauBiThuatInfoJsons[tabId].itemId[1];
                    ValueVequay = 10;
                    typeVeQuay = khoBauBiThuatInfoJsons[tabId].typeVeQuay;
                }
                else if (CFG.userData.m_data.userPB.inventory[i].itemId == khoBauBiThuatInfoJsons[tabId].itemId[1] &&
                         CFG.userData.m_data.userPB.inventory[i].itemValue < 10)
                {
                    UiManager.Ins.ShowDialogShop();
                    return;
                }
            }
        }

        // Maps the stored ticket id to the animation variant: 101 gives 0, 102 gives 1, 103 gives
        // 2, and any other id falls back to 0.
        var item = idVongQuay == 101 ? 0 : idVongQuay == 102 ? 1 : idVongQuay == 103 ? 2 : 0;
        _uiManager.ShowSkeletonGif("BtnOpenRoll", 1, item , false, false);
        DelayBtnRoll(3.5f);
    }
    public void UpdateValueItem(long id)
    {
        // A slot whose itemId equals id must exist, otherwise packItemData is null. Each call adds
        // exactly one and redraws that slot.
        ItemSlotUI packItemData = itemSlotUis.FirstOrDefault(x => x.itemSlot.itemId == id);
        packItemData.itemSlot.itemValue += 1;
        packItemData.UpdateValue();
    }
    public void UpdateTxtValueItem(long value)
    {
        // Chooses labels by the ticket used in the last roll, not by tabId. 101 shows progress,
        // 102 and 103 show inventory counts of items 19 and 20, and any other id changes nothing.
        switch (idVongQuay)
        {
            case 101:
                IconRoll1.sprite = Gm.atlasUI.GetImage("ic_kbbt_da");
                txtValueRoll_1.text =
                    (CFG.userData.m_data.dataEventKeyPB.khoBauBiThuatProgress.kyLongCap_nice).ToString();
                IconRoll10.sprite = Gm.atlasUI.GetImage("ic_kbbt_da");
                txtValueRoll_10.text = (CFG.userData.m_data.dataEventKeyPB.khoBauBiThuatProgress.kyLongCap_nice)
                    .ToString();
                break;
            case 102:
                IconRoll1.sprite = Gm.atlasUI.GetImage(
                    GlobalDefine.GetIconCurrencyKettoanInventory(
                        (int)CsProto.eTypeItem.VeQuayTrangSuc));
                txtValueRoll_1.text = (CFG.userData.m_data.userPB.inventory
                                          .FirstOrDefault(x => x.itemId == 19)
                                          ?.itemValue ?? 0) + "/1";
                IconRoll10.sprite = Gm.atlasUI.GetImage(
                    GlobalDefine.GetIconCurrencyKettoanInventory(
                        (int)CsProto.eTypeItem.VeQuayTrangSuc));
                txtValueRoll_10.text = (CFG.userData.m_data.userPB.inventory
                                           .FirstOrDefault(x => x.itemId == 19)
                                           ?.itemValue ?? 0) + "/10";
                break;
            case 103:
                IconRoll1.sprite =
                    Gm.atlasUI.GetImage(GlobalDefine.GetIconCurrencyKettoanInventory(
                        (int)CsProto.eTypeItem.VeQuayPhongCach));
                txtValueRoll_1.text = (CFG.userData.m_data.userPB.inventory
                                          .FirstOrDefault(x => x.itemId == 20)
                                          ?.itemValue ?? 0) + "/1";
                IconRoll10.sprite = Gm.atlasUI.GetImage(
                    GlobalDefine.GetIconCurrencyKettoanInventory(
                        (int)CsProto.eTypeItem.VeQuayPhongCach));
                txtValueRoll_10.text = (CFG.userData.m_data.userPB.inventory
                                           .FirstOrDefault(x => x.itemId == 20)
                                           ?.itemValue ?? 0) + "/10";
                break;
        }
    }

    private IEnumerator IEM_DelayBtnRoll(float time)
    {
        yield return new WaitForSeconds(time);
    }
    private void DelayBtnRoll(float time)
    {
        StartCoroutine(IEM_DelayBtnRoll(time));
    }
}
