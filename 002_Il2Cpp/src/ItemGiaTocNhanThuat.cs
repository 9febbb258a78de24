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
    }

    /// <summary>
    /// Unity calls OnDisable each time the object is disabled, not just once.
    /// </summary>
    private void OnDisable()
    {
    }

    /// <summary>
    /// Takes the guild level, the viewer's rank and the skill's data.
    /// </summary>
    public void Setup(int level, ChucVuGiaToc chucVuGiaToc, GuildTechInfo guildTechInfo)
    {
    }

    public void SetupIcon(ItemTypeBuff itemTypeBuff, int value)
    {
    }

    private void HandleUpgrade()
    {
    }

    private void HandleUpgradeClick()
    {
    }

    private void HandleOpen()
    {
    }

    private void HandleOpenClick()
    {
    }
}
