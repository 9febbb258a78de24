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

/// <summary>
/// World-boss list popup. Each server row becomes a button under btnContent, and bossInfoUis is
/// read by the same row position.
/// </summary>
public class SanBoss : PopupBase
{
    private Button lastbtnHeader;

    [SerializeField]
    private List<Button> listBtnHeader;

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

    [SerializeField]
    private GameObject btnPrefabs;

    [SerializeField]
    private Transform btnContent;

    [SerializeField]
    private Transform conteninfo;

    /// <summary>
    /// Seconds counted toward the 300 s refresh. UpdateInfoDataBoss sets it from the server value.
    /// </summary>
    private float timeRenew;

    [SerializeField]
    private TextMeshProUGUI txtTimeReNew;

    [SerializeField]
    private GameObject parentbtnJoinMapBoss;

    [SerializeField]
    private Button btnJoinMapBoss;

    private BossInfoUi curentBossInfoUi;

    private const int MaTang98BossId = 414;

    private void FixedUpdate()
    {
        // Counting stops at 300, and the label keeps its last text until new data arrives.
        if (timeRenew < 300f)
        {
            // One fixed step per call. This equals real seconds only while the physics timestep is
            // Unity's default of 0.02 s.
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
        uiManager.AddHandleInfoBossData(UpdateInfoDataBoss);
        btnJoinMapBoss.onClick.AddListener(OnClick_JOinBoss);
        // Since C# 5, each foreach iteration has its own variable, so every listener captures its
        // own header button.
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
            // A per-slot copy for the closure. Numbering starts at 1, so index - 1 is the position
            // in bossInfoUis.
            int index = num;
            // The clickable button is the first child three levels above the slot. The prefab must
            // keep that hierarchy.
            UnityEngine.UI.Button component = item.transform.parent.parent.parent.GetChild(0).GetComponent<UnityEngine.UI.Button>();
            component.gameObject.name = num.ToString();
            // Clears old listeners so a repeated Init does not stack handlers.
            component.onClick.RemoveAllListeners();
            component.onClick.AddListener(delegate
            {
                curentBossInfoUi = bossInfoUis[index - 1];
            });
            num++;
        }
    }

    /// <summary>
    /// The join button: asks to enter the boss's map.
    /// </summary>
    private void OnClick_JOinBoss()
    {
        // Puts the last header tab back in its normal look. Child 0 is the normal state and child
        // 1 the selected state.
        if (lastbtnHeader != null)
        {
            lastbtnHeader.interactable = true;
            lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: true);
            lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: false);
        }
        Network.SendMsgUtils.JoinSanBossOmega();
    }

    public override void Show()
    {
        txtName.text = GameManager.Instance.GetMyName() ?? "";
#if OTHER_VERSION // AssetManager, GameManager.PlayerDataCurent, Utilities exist nowhere
        spineMainChar.Play_ANIM(AssetManager.AvatarPrefabs.AVATAR_WAITING, loop: true);
        if (GameManager.PlayerDataCurent.Power == null)
        {
            txtTime.text = LocalizationManager.GetTranslation("PLAST_ACCESS");
        }
        else
        {
            txtTime.text = Utilities.FormatHpMpCharInfo((long)GameManager.PlayerDataCurent.Power) ?? "";
        }
#endif
        // Hides the row template so only its clones show.
        btnPrefabs.SetActive(value: false);
#if OTHER_VERSION // GameManager.MyTranning exists nowhere
        if (GameManager.MyTranning.CountKillBossWorld != null)
        {
            txtLastKill.text = string.Concat(GameManager.MyTranning.CountKillBossWorld ?? "", " ", LocalizationManager.GetTranslation("BOSS_WORD"));
        }
        if (GameManager.MyTranning.LastMapCurrent != null)
        {
            txtMap.text = GameManager.MyTranning.LastMapCurrent ?? "";
        }
#endif
        gameObject.SetActive(value: true);
#if OTHER_VERSION // SoundMn, GameManager.IsForceTranning, UiDailyRewardPopup, UiTopUi exist nowhere
        SoundMn.IsInInstanList = false;
        // This only hides the join button. Nothing here shows it again.
        if (GameManager.IsForceTranning)
        {
            parentbtnJoinMapBoss.SetActive(value: false);
        }
        Singleton<UiDailyRewardPopup>.Ins.Close();
        _uiManager.UiTopUi.RemoveEffTopui();
#endif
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
        lastbtnHeader = btn;
        lastbtnHeader.interactable = false;
        lastbtnHeader.transform.GetChild(0).gameObject.SetActive(value: false);
        lastbtnHeader.transform.GetChild(1).gameObject.SetActive(value: true);
        // A header name is either this marker or a number used as a child index of conteninfo. Any
        // other name throws FormatException.
        if (btn.name != "BOSSREVIVEICON")
        {
            conteninfo.GetChild(int.Parse(btn.name)).gameObject.SetActive(value: true);
        }
    }

    public void CloseAllTab()
    {
    }

    public void UpdateInfoDataBoss(BossWordlInfoPB pb)
    {
        // The boss tabs hear every boss's message: each keeps to the bosses of its list.
        if (!bossInfoUis.Exists(boss => boss.bossId == pb.bossId))
        {
            return;
        }
        // Destroy is deferred to the end of the frame, so walking the children while removing them
        // works. The "blur" child survives.
        foreach (Transform item in btnContent)
        {
            if (!(item.name == "blur"))
            {
                UnityEngine.Object.Destroy(item.gameObject);
            }
        }
        // Restarts the countdown. A server value of 300 or more leaves it idle.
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
            if (SanAkara.ShowBossRow(bossInfoUis[i], pb, component, component2, $"\n{LocalizationManager.GetTranslation("BOSS_CURRENT")}"))
            {
                num = i;
            }
            // The for variable is shared across iterations. This copy gives each listener its own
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
                // The "Mail_Thongbao" template maps rows three entries further into bossInfoUis.
                // Other template names leave the selection as it was.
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
            });
        }
    }

    private void SetupBtnName()
    {
        // Needs at least four header buttons, each with text at children 0 and 1.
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

    public void SetupData(int count)
    {
#if OTHER_VERSION // Protocol, WebRequest, UiManager.NetworkScreen exist nowhere
        // Requests go out only on the non-WebSocket path and only when count is 0. The loading
        // flag is set before the request.
        if (!Protocol.IsWebSocket)
        {
            _uiManager.NetworkScreen.Show();
            WebRequest.IS_LOAD_INFO_BOSS_WORDL = true;
            if (count == 0)
            {
                WebRequest.Ins.RequestInfoBossWordl(this);
            }
        }
#endif
    }
}
