using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using I2.Loc;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupDoiHaoQuang : PopupBase
{
    [SerializeField] Button btnClose;
    [SerializeField] ItemPopupDoiHaoQuang itemPopupDoiHQPrefabs;
    [SerializeField] List<ItemPopupDoiHaoQuang> itemPopupDoiHQs;
    [SerializeField] Transform contentScroll;
    private int idSubItem;
    private string nameSubItem;
    [SerializeField] private TextMeshProUGUI txtCurentValue;
    [SerializeField] private TextMeshProUGUI txtTitle;


    public override void Close()
    {
        UiManager.Ins.ClosePopup(this.gameObject);
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.AddListener((() => { this.Close(); }));
        string jsonSubItem = _Global.DataResourceM.LoadItemSubJsonById(5);
        List<SubItemInfo> subItemInfos =
            JsonConvert.DeserializeObject<List<SubItemInfo>>(jsonSubItem);
        itemPopupDoiHQs = new List<ItemPopupDoiHaoQuang>();
        List<SubItemInfo> doiManhInfo =
            subItemInfos.Where(t => t.doiVp == 0 &&
                                    t.loaiVp == 3).ToList();
        foreach (SubItemInfo subItemInfo in doiManhInfo)
        {
            int id = subItemInfo.vp;
            if (MainGui.isEvent2 && id is >= 1428 and <= 1432 ||
                id >= MainGui.evenCoupleIdMin && id <= MainGui.evenCoupleIdMax)
            {
                ItemPopupDoiHaoQuang clone = Instantiate(this.itemPopupDoiHQPrefabs, this.contentScroll);
                DataItem.PerdataDoiHaoQuang.TryGetValue(subItemInfo.idManh, out var manhNhanDc);
                clone.InitData(subItemInfo.idManh, 1, subItemInfo.vp, manhNhanDc);
                itemPopupDoiHQs.Add(clone);
            }
        }
    }

    public override void Show()
    {
    }

    public void ShowTrade(int id)
    {
        this.idSubItem = id;
        SubItemInfo json =
            DataGame.listSubItem.FirstOrDefault(t => t.idManh == id && t.loaiVp == 3);
        if (EArms.LearnMiniGun == DataGame.player.eArm)
        {
            switch (_Global.language)
            {
                case ELanguageName.vn:
                    this.nameSubItem = json.name + " Súng milinggun";
                    break;
                case ELanguageName.en:
                    this.nameSubItem = json.name + " MiniGun";
                    break;
                case ELanguageName.tu:
                    this.nameSubItem = json.name + " 手槍";
                    break;
            }
        }
        else if (EArms.Aks47 == DataGame.player.eArm)
        {
            switch (_Global.language)
            {
                case ELanguageName.vn:
                    this.nameSubItem = json.name + " AKS";
                    break;
                case ELanguageName.en:
                    this.nameSubItem = json.name + " AKS";
                    break;
                case ELanguageName.tu:
                    this.nameSubItem = json.name + " AKS";
                    break;
            }
        }
        else
        {
            this.nameSubItem = LocalizationManager.GetTranslation($"item_name_{json.vp}");
        }

        UpdateSlConLai();

        this.txtTitle.text = LocalizationManager.GetTranslation("txt_Doi_hao_quang") + " " + nameSubItem +
                             " (" + LocalizationManager.GetTranslation("txt_vpHaoQuang") + ")";
    }

    private void UpdateSlConLai()
    {
        if (DataItem.PerdataDoiHaoQuang.TryGetValue(this.idSubItem, out var value))
        {
            txtCurentValue.text = "" + value;
        }
        else
        {
            txtCurentValue.text = "0";
        }
    }
}

[System.Serializable]
public class jsonDoiHaoQuang
{
    public int itemSub;
    public int itemType;
    public int numberRequire;
    public int numberReceive;
}
