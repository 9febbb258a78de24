using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class PackBuyItem : MonoBehaviour
    {
        public int id;
        public Image Icon;
        public Image BG;
        public TextMeshProUGUI txtPrice;
        public TextMeshProUGUI txtPrice2;
        public GameObject vndObj;
        public GameObject diamondObj;
        public List<ItemSlotUI> slots;
        public ItemSlotUI itemSlotUIPrefabs;
        public Transform contentPack;
        public Button btnBuy;
        public Button btnBuy2;
        public GameObject colected;
        public Il2CppReferenceArray<Sprite> goiHoTroNgayIcon;
        public Il2CppReferenceArray<Sprite> goiNangDongNgayIcon;
        public Il2CppReferenceArray<Sprite> goiKmTuanBG;

        /// <summary>
        /// Shows the claimed marker over this offer; UnColected hides it again.
        /// </summary>
        public void SetColected()
        {
            colected.SetActive(true);
        }

        public void UnColected()
        {
            colected.SetActive(false);
        }
        
        /// <summary>
        /// Resets both buy buttons to their plain look: background and main price shown, second
        /// price and gift marker hidden. A missing button or child is skipped rather than failing.
        /// </summary>
        public void SetupButton()
        {
            if (btnBuy != null)
            {
                if (btnBuy.transform.Find("Bg") != null)
                    btnBuy.transform.Find("Bg").gameObject.SetActive(true);
                if (btnBuy.transform.Find("txtPrice") != null)
                    btnBuy.transform.Find("txtPrice").gameObject.SetActive(true);
                if (btnBuy.transform.Find("txtPrice2") != null)
                    btnBuy.transform.Find("txtPrice2").gameObject.SetActive(false);
                if (btnBuy.transform.Find("gift") != null)
                    btnBuy.transform.Find("gift").gameObject.SetActive(false);
            }
            if (btnBuy2 != null)
            {
                if (btnBuy2.transform.Find("Bg") != null)
                    btnBuy2.transform.Find("Bg").gameObject.SetActive(true);
                if (btnBuy2.transform.Find("txtPrice") != null)
                    btnBuy2.transform.Find("txtPrice").gameObject.SetActive(true);
                if (btnBuy2.transform.Find("txtPrice2") != null)
                    btnBuy2.transform.Find("txtPrice2").gameObject.SetActive(false);
                if (btnBuy2.transform.Find("gift") != null)
                    btnBuy2.transform.Find("gift").gameObject.SetActive(false);
            }
        }


        /// <summary>
        /// A daily support pack (TabhoTroNgay): its price in money, and in diamonds or else gems,
        /// and its gifts. Bought with real money: either buy button opens the payment popup
        /// (popupChangeAtm, GOI_HO_TRO_NGAY). The background sprite (goiKmTuanBG[index]) is art.
        /// </summary>
        public void SetupHoTroNgay(int index, global::GoiSieuKmJson goiHoTroNgayJson)
        {
            SetupPack(goiHoTroNgayJson, EvtaNia.Includes.PAY_MENT_TYPE.GOI_HO_TRO_NGAY);
        }

        /// <summary>
        /// A weekly pack (TabNapTuan), shown as the support pack and paid as the weekly VIP (VIP_TUAN).
        /// </summary>
        public void SetupKmTuan(int index, global::GoiSieuKmJson goiHoTroNgayJson)
        {
            SetupPack(goiHoTroNgayJson, EvtaNia.Includes.PAY_MENT_TYPE.VIP_TUAN);
        }

        /// <summary>
        /// A rookie pack (TabNapTanBinh), shown as the support pack and paid as the rookie top-up
        /// (NAP_TAN_THU).
        /// </summary>
        public void SetupNapTanBinh(int index, global::GoiSieuKmJson goiHoTroNgayJson)
        {
            SetupPack(goiHoTroNgayJson, EvtaNia.Includes.PAY_MENT_TYPE.NAP_TAN_THU);
        }

        /// <summary>
        /// A pack tab's row i (TabNapTuan, TabNapTanBinh): made from the row prefab under the tab's
        /// content where the tab has none yet, and shown.
        /// </summary>
        public static PackBuyItem RowOf(System.Collections.Generic.List<PackBuyItem> rows, PackBuyItem prefab, Transform content, int i)
        {
            if (i >= rows.Count)
            {
                rows.Add(Instantiate(prefab, content));
            }
            rows[i].gameObject.SetActive(true);
            return rows[i];
        }

        private void SetupPack(global::GoiSieuKmJson goiHoTroNgayJson, EvtaNia.Includes.PAY_MENT_TYPE payMentType)
        {
            id = goiHoTroNgayJson.id;
            if (vndObj)
                vndObj.SetActive(goiHoTroNgayJson.money != 0);
            if (goiHoTroNgayJson.money != 0)
            {
                txtPrice.text = goiHoTroNgayJson.money.ToString();
            }
            int ngoc = goiHoTroNgayJson.diamond != 0 ? goiHoTroNgayJson.diamond : goiHoTroNgayJson.gem;
            txtPrice2.text = ngoc != 0 ? ngoc.ToString() : "";
            diamondObj.SetActive(ngoc != 0);
            SetSlotGif(goiHoTroNgayJson.listGift);
            btnBuy.onClick.RemoveAllListeners();
            btnBuy2.onClick.RemoveAllListeners();
            // Both buy buttons (the money price's and the diamonds') open the one payment popup.
            UnityAction buy = () => global::UiManager.Instance.ShowPopupChangeAtm(goiHoTroNgayJson.money, ngoc, payMentType, goiHoTroNgayJson.id);
            btnBuy.onClick.AddListener(buy);
            btnBuy2.onClick.AddListener(buy);
        }

        private void SetSlotGif(global::giftJson[] giftJsons)
        {
            // Old slots are cleared first so a repeated call does not pile new slots on top of the
            // previous offer's rewards.
            foreach (Transform child in contentPack)
            {
                Destroy(child.gameObject);
            }
            for (var j = 0; j < giftJsons.Length; j++)
            {
                var gift = giftJsons[j];
                // Null entries in the gift array are skipped, so the slot count can be lower than
                // the array length.
                if (gift != null)
                {
                    var itemSlotUi = Instantiate(itemSlotUIPrefabs, contentPack);
                    itemSlotUi.Setup(gift);
                }
            }
        }
    }
}
