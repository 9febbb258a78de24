/*
 * Shows the character's skill tree as a popup. Show registers SetupData with the UiManager's
 * skill-load handler and then asks GameManager for the tree. Each TreeSkilData that arrives fills
 * the skill slots, the points text and the upgrade timer. Close removes that handler, so a hidden
 * popup takes no more tree updates. The two tab buttons share LastBtn, which keeps the selected
 * tab non-interactable, and Show selects btnKiNang every time the popup opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup listing the character's ultimate (Tuyetki) skills in the itemSkill slots, with two tab
/// buttons and a countdown for the skill being upgraded. Skill properties come from the
/// TreeSkilData handed to SetupData.
/// </summary>
public class UiNhanThuat : PopupBase
{
    /// <summary>
    /// SetupData fills these slots in list order and indexes them directly, so the list needs at
    /// least as many entries as the tree's skills and secret techniques together.
    /// </summary>
    [SerializeField] private List<ItemIconNhanThuatUI> itemSkill;

    public Dictionary<int, ItemIconBiThuatUi> itemChuDongs = new Dictionary<int, ItemIconBiThuatUi>();
    public Dictionary<int, ItemIconBiThuatUi> itemBiDongs = new Dictionary<int, ItemIconBiThuatUi>();

    private GameObject itemIconBiThuatUiPrefabs;

    public Transform contentChuDong;

    public Transform contentBiDong;

    [SerializeField] private TextMeshProUGUI DiemNangCap;
    [SerializeField] private TextMeshProUGUI timeNangCap;
    /// <summary>
    /// SetTextTime stores the name and seconds here so DownTimeUpgrade can redraw the same
    /// countdown later.
    /// </summary>
    private string nameskillCooldown;
    private float timeDurationCoolDown = 0;

    [SerializeField] private Button btnKiNang;

    [SerializeField] private Button btnNoiTai;

    [SerializeField] private Transform equipBiThuatHolder;

    /// <summary>
    /// The tab button that is currently selected, or null before the first tab is chosen.
    /// </summary>
    private Button LastBtn;

    private TypeCharacter typeCharacter;

    private void Awake()
    {
        btnKiNang.onClick.AddListener(
            () =>
            {
                SetAvtiveBtn(btnKiNang);
            });

        btnNoiTai.onClick.AddListener(
            () =>
            {
                SetAvtiveBtn(btnNoiTai);
            });
    }

    public override void Close()
    {
        uiManager.RemoveHandleLoadItemSkill(SetupData);
        // PopupBase.OnDisable shows the in-game bars again.
        if (gameObject.activeSelf) gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        itemChuDongs.Clear();
        itemBiDongs.Clear();

        // The child count is read once before the loop. Unity's Destroy takes effect at the end of
        // the frame, so GetChild(i) still finds the same children while the loop runs.
        var count = contentChuDong.childCount;
        for (var i = 0; i < count; i++)
        {
            Destroy(contentChuDong.GetChild(i).gameObject);
        }

        count = contentBiDong.childCount;
        for (var i = 0; i < count; i++)
        {
            Destroy(contentBiDong.GetChild(i).gameObject);
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

    public void reloadData(Dictionary<int, SkillProperties> listdata)
    {
    }

    public void DownTimeUpgrade()
    {
        // The stored float is cast to long, so any fraction of a second is dropped before
        // formatting.
        SetTextTime(nameskillCooldown, (long)timeDurationCoolDown);
    }

    public void SetTextTime(string _nameSkill, long _timeNangCap)
    {
        nameskillCooldown = _nameSkill;
        timeDurationCoolDown = _timeNangCap;

        // For example, 3725 seconds gives 1 hour, 2 minutes and 5 seconds, shown as 01:02:05.
        TimeSpan tempTime = TimeSpan.FromSeconds(_timeNangCap);
        string timeText =
            $"{tempTime.Hours:D2}:{tempTime.Minutes:D2}:{tempTime.Seconds:D2}";

        timeNangCap.text = timeText;
    }


    /// <summary>
    /// Order matters here. The timer of the skill being upgraded comes first, then the slots are
    /// filled with the tree's skills and then its secret techniques.
    /// </summary>
    public void SetupData(TreeSkilData treeSkilData, SkillProperties DangNangCapProperties = null)
    {
        // The character type is cast to an int and passed to every slot's Setup.
        typeCharacter = PlayerManager.Instance.GetMyPlayer().Properties.TypeCharacter;
        int idchar = (int)typeCharacter;

        DiemNangCap.text = treeSkilData.diemkn.ToString();

        // The timer text is set only when an upgrading skill is passed in; otherwise it keeps its
        // previous value.
        if (DangNangCapProperties != null)
            SetTextTime(DangNangCapProperties.NameSkill, treeSkilData.timeNangCap);

        // Regular skills come first and secret techniques after them. With 3 skills and 2
        // techniques, the skills fill slots 0 to 2 and the techniques fill slots 3 and 4.
        List<SkillProperties> propertiesThuatnangcao = new List<SkillProperties>();
        propertiesThuatnangcao.AddRange(treeSkilData.skillProperties);
        propertiesThuatnangcao.AddRange(treeSkilData.skillPropertiesBiThuat);

        int index2 = 0;
        foreach (var skillproperity in propertiesThuatnangcao)
        {
            ItemIconNhanThuatUI itemskill = itemSkill[index2];
            itemskill.gameObject.SetActive(true);
            itemskill.Setup(idchar, index2, skillproperity);

            // The index is not advanced past the last item, so each item still gets its own slot
            // index. Slots after the list keep whatever active state they already had.
            if (index2 < propertiesThuatnangcao.Count - 1)
            {
                index2++;
            }
        }
    }

    private void OnBiThuatUpdated(SkillProperties current, SkillProperties next, SkillProperties max,
        TypeCharacter tc)
    {
    }

    private void OnNewBiThuatUnlocked()
    {
    }

    public override void Show()
    {
        base.Show();

        // The tree's rows, now and at each change of the skills or the skill points.
        uiManager.RemoveHandleLoadItemSkill(SetupData);
        uiManager.AddHandleLoadItemSkill(SetupData);
        // This request is answered through the handler registered above, which calls SetupData.
        GameManager.Instance.CallUpdateMyTreeSkill();

        try
        {
            OnNewBiThuatUnlocked();

            // Each GameManager subscription also follows the remove-then-add pattern, so repeated
            // opens do not stack callbacks.
            GameManager.Instance.RemoveSubUpdateMyBiThuat(OnBiThuatUpdated);
            GameManager.Instance.AddSubUpdateMyBiThuat(OnBiThuatUpdated);

            GameManager.Instance.RemoveSubNewBiThuatUnlocked(OnNewBiThuatUnlocked);
            GameManager.Instance.AddSubNewBiThuatUnlocked(OnNewBiThuatUnlocked);
        }
        catch (Exception e)
        {
        }

        // Invoking the click runs the Awake listener, so the skills tab is selected every time the
        // popup opens.
        btnKiNang.onClick.Invoke();
    }

    public Transform GetEquipBiThuatHolder()
    {
        return null;
    }

    public void SetAvtiveBtn(Button btn)
    {
        if (LastBtn != null)
        {
            // Clicking the tab that is already selected returns early and changes nothing.
            if (LastBtn == btn) return;

            LastBtn.interactable = true;
        }

        LastBtn = btn;
        LastBtn.interactable = false;
    }
}

/// <summary>
/// SetupData displays diemkn as the skill points and passes timeNangCap, in seconds, to
/// SetTextTime.
/// </summary>
public class TreeSkilData
{
    public long diemkn;
    public long LevelChar;
    public int idSkillnangcap;
    public long timeNangCap;
    public List<SkillProperties> skillProperties;
    public List<SkillProperties> skillPropertiesBiThuat;
}
