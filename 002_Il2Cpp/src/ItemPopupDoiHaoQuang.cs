using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using I2.Loc;
using TMPro;

public class ItemPopupDoiHaoQuang : MonoBehaviour
{
    private int idManh;
    private int idVp;
    private string nameVP;

    [SerializeField] ItemSlotUI itemSlotUI1;
    [SerializeField] ItemSlotUI itemSlotUI2;
    [SerializeField] Button btnTrade;
    [SerializeField] private TextMeshProUGUI txtName;


    void Start()
    {
        btnTrade.onClick.AddListener(Onclick_Trade);
    }

    public void InitData(int _idManh, long valueManh, int _idVp, int slManhNhanDc)
    {
        this.idManh = _idManh;
        this.idVp = _idVp;
        nameVP = LocalizationManager.GetTranslation($"item_nameha0{idVp}");
        this.itemSlotUI1.InitDataManh(_idManh, valueManh, 0);
        this.itemSlotUI2.InitDataItem(this.idVp, slManhNhanDc, 1);
        txtName.text = nameVP + " (" + LocalizationManager.GetTranslation("txt_vpHaoQuang") + ")";
    }

    private void Onclick_Trade()
    {
        var itemInfo = UiManager.Ins.itemBag.FirstOrDefault(t => t.idItem == this.idManh);
        if (itemInfo != null)
        {
            var confirm = "";
            switch (_Global.language)
            {
                case ELanguageName.vn:
                    confirm = "Đổi <color=#9F5A00>" + itemInfo.name + "</color> thành <color=#960400>" +
                              1 + " " + nameVP + "</color> ?";
                    break;
                case ELanguageName.en:
                    confirm = "Convert <color=#9F5A00>" + itemInfo.name + "</color> into <color=#960400>" +
                              1 + " " + nameVP + "</color> ?";
                    break;
                case ELanguageName.tu:
                    confirm = "將 <color=#9F5A00>" + itemInfo.name + "</color>轉換為<color=#960400>" +
                              1 + " " + nameVP + "</color> ?";
                    break;
            }

            var textConfirm = confirm;
            UiManager.Ins.ShowMessageConfirm(textConfirm, () => { ApiManager.Ins.ApiDoiHaoQuang(idManh, nameVP); });
        }
    }
}
