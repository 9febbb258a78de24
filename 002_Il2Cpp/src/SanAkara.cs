/*
 * Popup that lists the bosses of its bossInfoUis as clickable rows and shows details of the chosen
 * one. Init subscribes UpdateInfoDataBoss to the UiManager's boss-info messages and wires the
 * header tabs, the slot buttons and the join button. Each message about one of these bosses
 * rebuilds the rows from btnPrefabs and restarts the countdown that FixedUpdate draws. Each row's
 * click sets curentBossInfoUi and fills the detail labels through SetupThongTin. Header tabs share
 * lastbtnHeader, whose child 0 is the normal look and child 1 the selected look.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;
using I2.Loc;

public class SanAkara : PopupBase
{
    /// <summary>
    /// The header tab now shown as selected; null until the first tab click.
    /// </summary>
    private Button lastbtnHeader;

    [SerializeField]
    private List<Button> listBtnHeader;

    /// <summary>
    /// Boss entries in row order: row i and item slot i+1 both point at entry i.
    /// </summary>
    [SerializeField]
    private List<BossInfoUi> bossInfoUis;

    [SerializeField]
    private List<ItemSlotUI> itemSlotUI;

    [SerializeField]
    private SkeletonGraphic spineMainChar;

    [SerializeField]
    private TextMeshProUGUI txtLastKill;

    [SerializeField]
    private TextMeshProUGUI txtName;

    [SerializeField]
    private TextMeshProUGUI txtTime;

    [SerializeField]
    private TextMeshProUGUI txtMap;

    /// <summary>
    /// Row template cloned once per boss; it stays hidden, and its name chooses how a row index
    /// maps into bossInfoUis.
    /// </summary>
    [SerializeField]
    private GameObject btnPrefabs;

    [SerializeField]
    private Transform btnContent;

    [SerializeField]
    private Transform conteninfo;

    /// <summary>
    /// Seconds counted toward a 300 s refresh, set from each message and advanced by FixedUpdate.
    /// </summary>
    private float timeRenew;

    [SerializeField]
    private TextMeshProUGUI txtTimeReNew;

    [SerializeField]
    private GameObject parentbtnJoinMapBoss;

    [SerializeField]
    private Button btnJoinMapBoss;

    /// <summary>
    /// The boss picked by a row or slot click; Show clears it.
    /// </summary>
    private BossInfoUi curentBossInfoUi;

    private void FixedUpdate()
    {
        if (timeRenew < 300f)
        {
            // One fixed step per call, equal to real time only at a 0.02 s physics timestep.
            // Example: 100 becomes 100.02, leaving 199.98, so num is 3 and num2 is 199 - 180 = 19,
            // drawn as "3" and "19".
            timeRenew += 0.02f;
            int num = (int)((300f - timeRenew) / 60f);
            int num2 = (int)(300f - timeRenew) - num * 60;
            txtTimeReNew.text = string.Format(LocalizationManager.GetTranslation("BOSS_RESET_TIME_AKARA"), num.ToString("0"), num2.ToString("00"));
        }
    }

    public override void Close()
    {
        gameObject.SetActive(value: false);
    }

    public override void Dispose()
    {
        foreach (Button listBtnHeader in this.listBtnHeader)
        {
            listBtnHeader.onClick.RemoveAllListeners();
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The handler fires for every boss's message; UpdateInfoDataBoss drops those about bosses
        // outside this popup's list.
        uiManager.AddHandleInfoBossData(UpdateInfoDataBoss);
        btnJoinMapBoss.onClick.AddListener(OnClick_JOinBoss);
        foreach (Button listBtnHeader in this.listBtnHeader)
        {
            listBtnHeader.onClick.AddListener(delegate
            {
                OnClick_Header_Btn(listBtnHeader);
            });
        }
        int num = 1;
        foreach (ItemSlotUI item in itemSlotUI)
        {
            // Per-slot copy for the closure; numbering starts at 1, so index - 1 is the position
            // in bossInfoUis.
            int index = num;
            // The clickable button is the first child three levels above the slot, so the prefab
            // must keep that hierarchy; it is renamed to the slot number.
            UnityEngine.UI.Button component = item.transform.parent.parent.parent.GetChild(0).GetComponent<UnityEngine.UI.Button>();
            component.gameObject.name = num.ToString();
            component.onClick.RemoveAllListeners();
            component.onClick.AddListener(delegate
            {
                curentBossInfoUi = bossInfoUis[index - 1];
            });
            num++;
        }
    }

    /// <summary>
    /// The join button: asks to enter the boss's map (SanDouma asks for Douma's).
    /// </summary>
    protected virtual void OnClick_JOinBoss()
    {
        // Returns the selected header tab to its normal look before the join request.
        if (lastbtnHeader != null)
        {
            lastbtnHeader.interactable = true;
            lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: true);
            lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: false);
        }
        Network.SendMsgUtils.PlayerJoinSpecialByIdBossAkara();
    }

    public override void Show()
    {
        txtName.text = GameManager.Instance.GetMyName() ?? "";
        btnPrefabs.SetActive(value: false);
        gameObject.SetActive(value: true);
        curentBossInfoUi = null;
    }

    public void OnClick_Header_Btn(Button btn)
    {
        CloseAllTab();
        if (lastbtnHeader != null)
        {
            lastbtnHeader.interactable = true;
            lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: true);
            lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: false);
        }
        // The clicked tab becomes the selected one and is made non-interactable, so it can't be
        // clicked again while selected.
        lastbtnHeader = btn;
        lastbtnHeader.interactable = false;
        lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: false);
        lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: true);
        // A header name is either this marker or a child index of conteninfo; any other name makes
        // int.Parse throw FormatException.
        if (btn.name != "BOSSREVIVEICON")
        {
            conteninfo.GetChild(int.Parse(btn.name)).gameObject.SetActive(value: true);
        }
    }

    public void CloseAllTab()
    {
    }

    /// <summary>
    /// A boss's row for the message: its map and name, its level; grey while the message's boss is
    /// down, red with the current mark while it is up (true: the row of the living boss).
    /// </summary>
    internal static bool ShowBossRow(BossInfoUi boss, BossWordlInfoPB pb, TextMeshProUGUI name, TextMeshProUGUI level, string current)
    {
        // Every row gets map, name and level; only the message's own boss gets a colour, so other
        // rows keep the template colour.
        name.text = $"[{boss.mapName}] {boss.name}";
        level.text = $"{boss.level}";
        if (boss.bossId != pb.bossId)
        {
            return false;
        }
        if (!pb.Active)
        {
            name.color = new Color32(0x9B, 0x9B, 0x9B, 0xFF);
            return false;
        }
        name.color = new Color32(0xFF, 0x2B, 0x2B, 0xFF);
        // The mark becomes part of the label, so SetupThongTin later shows it inside the boss
        // name.
        name.text += current;
        return true;
    }

    public void UpdateInfoDataBoss(BossWordlInfoPB pb)
    {
        // The Akara and Douma tabs hear every boss's message: each keeps to the bosses of its list.
        if (!bossInfoUis.Exists(boss => boss.bossId == pb.bossId))
        {
            return;
        }
        // Destroy runs at the end of the frame, so walking the children while removing them works;
        // the "blur" child stays.
        foreach (Transform item in btnContent)
        {
            if (!(item.name == "blur"))
            {
                UnityEngine.Object.Destroy(item.gameObject);
            }
        }
        // Restarts the countdown from the server value; 300 or more leaves it idle.
        timeRenew = pb.timeRenew;
        int num = 0;
        // One row per boss of bossInfoUis; the message tells which boss it is about (bossId),
        // whether it is up (Active) and who killed it last (lastKill).
        for (int i = 0; i < bossInfoUis.Count; i++)
        {
            GameObject gameObject = UnityEngine.Object.Instantiate(btnPrefabs, btnContent);
            TextMeshProUGUI component = gameObject.transform.GetChild(0).GetComponent<TextMeshProUGUI>();
            TextMeshProUGUI component2 = gameObject.transform.GetChild(1).GetComponent<TextMeshProUGUI>();
            gameObject.SetActive(value: true);
            // The message's boss turns grey when it is down and gets the current-boss highlight
            // while it is up.
            if (ShowBossRow(bossInfoUis[i], pb, component, component2, "\n(Boss Hiện Tại)"))
            {
                num = i;
            }
            // The for variable is shared across iterations; this copy gives each listener its own
            // row.
            int index = i;
            gameObject.GetComponent<Button>().onClick.AddListener(delegate
            {
                if (lastbtnHeader != null)
                {
                    lastbtnHeader.interactable = true;
                    lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: true);
                    lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: false);
                }
                // "btn" and "btn (1)" select the same row index; "Mail_Thongbao" selects three
                // entries further on, and any other name keeps the previous selection.
                switch (btnPrefabs.name)
                {
                    case "btn (1)":
                        curentBossInfoUi = bossInfoUis[index];
                        break;
                    case "btn":
                        curentBossInfoUi = bossInfoUis[index];
                        break;
                    case "Mail_Thongbao":
                        curentBossInfoUi = bossInfoUis[index + 3];
                        break;
                }
                // The closure keeps this message's pb, and a null lastKill becomes "0"; the
                // argument order must match the casts in SetupThongTin.
                SetupThongTin(component, pb.lastKill ?? "0", bossInfoUis[index].time, component2, index, pb);
            });
        }
    }

    public void SetupThongTin(params object[] args)
    {
        // args must be, in order: row label, lastKill string, the boss's time string, level label,
        // row index, message; another order or type throws InvalidCastException.
        TextMeshProUGUI o = (TextMeshProUGUI)args[0];
        string text = (string)args[1];
        string text2 = (string)args[2];
        TextMeshProUGUI o2 = (TextMeshProUGUI)args[3];
        int index = (int)args[4];
        BossWordlInfoPB bossWordlInfoPB = (BossWordlInfoPB)args[5];
        UnityEngine.Debug.LogError(text + "\n" + text2);
        // A boss time of "0" shows the row index in place of the map name, hides the join button
        // and returns early.
        if (text2 == "0")
        {
            txtName.text = LocalizationManager.GetTranslation("BOSS_WORDL_NAME_BOSS") + ": " + o.text;
            txtTime.text = LocalizationManager.GetTranslation("BOSS_WORDL_TIME_CREATE") + ": " + text;
            txtMap.text = LocalizationManager.GetTranslation("BOSS_WORDL_MAP") + ": " + index;
            txtLastKill.text = LocalizationManager.GetTranslation("BOSS_WORDL_LAST_KILL") + ": " + text2;
            parentbtnJoinMapBoss.SetActive(false);
            return;
        }
        txtLastKill.text = LocalizationManager.GetTranslation("BOSS_WORDL_LAST_KILL") + ": " + text2;
        txtName.text = LocalizationManager.GetTranslation("BOSS_WORDL_NAME_BOSS") + ": " + o.text;
        txtTime.text = LocalizationManager.GetTranslation("BOSS_WORDL_TIME_CREATE") + ": " + text;
        txtMap.text = LocalizationManager.GetTranslation("BOSS_WORDL_MAP") + ": " + bossInfoUis[index].mapName;
        // Join stays hidden while the row label contains the translated BOSS_WORDL_DIE_YET text.
        if (!o.text.Contains(LocalizationManager.GetTranslation("BOSS_WORDL_DIE_YET")))
        {
            parentbtnJoinMapBoss.SetActive(true);
        }
        else
        {
            parentbtnJoinMapBoss.SetActive(false);
        }
    }

    private void SetupBtnName()
    {
        // Needs at least four header buttons with text at children 0 and 1; both looks get the
        // same text.
        listBtnHeader[0].transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_INFO");
        listBtnHeader[0].transform.GetChild(1).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_INFO");
        listBtnHeader[1].transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_MIXMAX");
        listBtnHeader[1].transform.GetChild(1).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_MIXMAX");
        listBtnHeader[2].transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_CELEBRATE");
        listBtnHeader[2].transform.GetChild(1).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_CELEBRATE");
        listBtnHeader[3].transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_SKIN");
        listBtnHeader[3].transform.GetChild(1).GetComponent<TextMeshProUGUI>().text = LocalizationManager.GetTranslation("BOSS_WORDL_SKIN");
    }

    private void setlaytou()
    {
        listBtnHeader[3].transform.parent.GetChild(4).gameObject.SetActive(value: false);
    }
}
