using System.Collections.Generic;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One guild skill entry. Its private fields marked SerializeField are set in the inspector but
/// stay hidden from other classes.
/// </summary>
public class ItemGiaTocNhanThuat : MonoBehaviour
{
    [SerializeField]
    private int index;

    [SerializeField]
    private int levelRequire;

    [SerializeField]
    private Image iconBuff;                      // Hiển thị icon buff

    [SerializeField]
    private TextMeshProUGUI textBuff;             // hiển thị thông số buff

    [SerializeField]
    private List<GameObject> listStar;

    [SerializeField]
    private GameObject ObjHide;

    [SerializeField]
    private Button btnHide;

    [SerializeField]
    private Button btnUpgrade;      // nút nâng cấp

    [SerializeField]
    private Button btnOpen;

    /// <summary>
    /// Not serialized, so it only gets a value at runtime.
    /// </summary>
    private int priceup;

    // icon buff
    [SerializeField]
    private Sprite[] buffOn;

    [SerializeField]
    private Sprite[] buffOff;

    [SerializeField]
    private Image imgOn;

    [SerializeField]
    private Image imgOff;                        // 2 icon buff

    /// <summary>
    /// Unity calls Start once, before the first frame the component is enabled.
    /// </summary>
    private void Start()
    {
        btnOpen.onClick.AddListener(HandleOpenClick);
        btnUpgrade.onClick.AddListener(HandleUpgradeClick);
    }

    /// <summary>
    /// Unity calls OnDisable each time the object is disabled, not just once.
    /// </summary>
    private void OnDisable()
    {
    }

    /// <summary>
    /// Takes the guild level, the viewer's rank and the skill's data. A tech not opened (level 0) stays
    /// covered; the guild's leaders (the ranks above an elder) open it once the guild reaches
    /// levelRequire, and upgrade it while its level has a price (pointUpLevel; 0 at the last level).
    /// The stars show its level.
    /// </summary>
    public void Setup(int level, ChucVuGiaToc chucVuGiaToc, GuildTechInfo guildTechInfo)
    {
        bool opened = guildTechInfo.level > 0;
        bool leader = UtilityCode.OutranksInGuild(chucVuGiaToc, ChucVuGiaToc.TRUONG_LAO);
        priceup = guildTechInfo.pointUpLevel;
        ObjHide.SetActive(!opened);
        btnOpen.gameObject.SetActive(!opened && leader && level >= levelRequire);
        btnUpgrade.gameObject.SetActive(opened && leader && priceup > 0);
        for (int i = 0; i < listStar.Count; i++)
        {
            listStar[i].SetActive(i < guildTechInfo.level);
        }
        SetupIcon((ItemTypeBuff)guildTechInfo.typeBuff, guildTechInfo.valueBuff);
    }

    public void SetupIcon(ItemTypeBuff itemTypeBuff, int value)
    {
        textBuff.text = UtilityCode.GetStringItemBuff(itemTypeBuff, value);
    }

    private void HandleUpgrade()
    {
        Network.SendMsgUtils.GuildTechUpLevel(index);
    }

    /// <summary>
    /// The upgrade, once its price in the guild's funds is confirmed.
    /// </summary>
    private void HandleUpgradeClick()
    {
        CanvasNotice.Instance.ShowNoticeYesNo("Nâng cấp nhẫn thuật với " + priceup + " quỹ gia tộc?", HandleUpgrade, null);
    }

    private void HandleOpen()
    {
        Network.SendMsgUtils.OpenNewTech(index);
    }

    private void HandleOpenClick()
    {
        CanvasNotice.Instance.ShowNoticeYesNo("Mở nhẫn thuật với " + priceup + " quỹ gia tộc?", HandleOpen, null);
    }
}
