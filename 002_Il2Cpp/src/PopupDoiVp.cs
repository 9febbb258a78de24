using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using I2.Loc;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupDoiVp : PopupBase
{
    [SerializeField] Button btnClose;
    [SerializeField] ItemPopupDoiVp itemPopupDoiVpPrefabs;
    [SerializeField] List<ItemPopupDoiVp> itemPopupDoiVps;
    [SerializeField] Transform contentScroll;
    private int idSubItem;
    private string nameSubItem;
    [SerializeField] private TextMeshProUGUI txtCurentValue;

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
        itemPopupDoiVps = new List<ItemPopupDoiVp>();
        List<SubItemInfo> listSubItem =
            subItemInfos.Where(t => t.doiVp == 0 &&
                                   t.loaiVp == 0).ToList();
        foreach (SubItemInfo subItemInfo in listSubItem)
        {
            int id = subItemInfo.vp;
            if (MainGui.isEvent2 && id is >= 1008 and <= 1009 ||
                (id >= MainGui.evenCoupleIdMin && id <= MainGui.evenCoupleIdMax))
            {
                ItemPopupDoiVp clone = Instantiate(this.itemPopupDoiVpPrefabs, this.contentScroll);
                clone.InitData(subItemInfo.idManh, 1, subItemInfo.vp);
                itemPopupDoiVps.Add(clone);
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
            DataGame.listSubItem.FirstOrDefault(t => t.idManh == id &&
                                                     t.loaiVp == 0);
        this.nameSubItem = LocalizationManager.GetTranslation($"item_name_mh_0{json.vp}");
        UpdateSlConLai();
    }

    private void UpdateSlConLai()
    {
        if (DataItem.perdataDoiVps.TryGetValue(this.idSubItem, out var value))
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
public class jsonDoiVp
{
    public int itemSub;
    public int itemType;
    public int numberRequire;
    public int numberReceive;
}
