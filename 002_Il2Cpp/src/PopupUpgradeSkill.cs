using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup for one skill or secret technique. It shows current, next and maximum values side by side
/// and offers upgrade and equip actions.
/// </summary>
public class PopupUpgradeSkill : PopupBase
{
    [SerializeField] private int curentSkillId;
    [SerializeField] private int curentBiThuatId;
    [SerializeField] private int currentIdSKill;

    private List<SkillDacBiet_Json> skillDacBiet_json;

    [SerializeField] private Image IconSkill;
    [SerializeField] private TextMeshProUGUI txtLevel;
    [SerializeField] private TextMeshProUGUI txtSkillName;
    [SerializeField] private TextMeshProUGUI txtLevelRq;
    [SerializeField] private TextMeshProUGUI txtCoolDown;
    [SerializeField] private TextMeshProUGUI txtTieuHao;
    [SerializeField] private TextMeshProUGUI txtObranex;
    [SerializeField] private List<GameObject> listLineObranex;

    [SerializeField] private GameObject[] LineValues;

    [SerializeField] private GameObject LineSatThuong;
    [SerializeField] private GameObject LineMaxTarget;
    [SerializeField] private GameObject LineDuration;
    [SerializeField] private Button btnClose;
    [SerializeField] private Button btnGan;
    [SerializeField] private Button btnUpgrade;
    [SerializeField] private Button btnUpgradeNhanh;

    private SkillProperties curkillProperties;

    private string curBiThuatName;
    private string curUpgradeCostText;
    private bool isNhanThuat;
    private int index;

    [SerializeField] private List<RectTransform> contentSizeFitters;

    private TypeCharacter currenttTypeCharacter;

    private List<SkillDacBiet_Json> GetListSkillDacBietJson()
    {
        return null;
    }


    public override void Close()
    {
        StopFollowing();
        base.Close();
    }

    /// <summary>
    /// The popup no longer follows the skill, the disciple's skill or the secret art it showed.
    /// </summary>
    private void StopFollowing()
    {
        uiManager.RemoveHandleLoadItemSkill(SetupSkill);
        uiManager.RemoveSubUeThoDetuActionS(SetupSkillDeTu);
        GameManager.Instance.RemoveSubUpdateMyBiThuat(SetupObraNexBiThuat);
    }

    public override void Dispose()
    {
        base.Close();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnGan.onClick.AddListener(Onclick_GanSkill);
        btnUpgradeNhanh.onClick.AddListener(OnClick_UpgradeSkillFast);
        btnClose.onClick.AddListener(Close);
    }

    /// <summary>
    /// The skill of the tree's row _index: its name and level.
    /// </summary>
    public void Show(int _index)
    {
        index = _index;
        // The name and level follow the tree while the popup is open (an upgrade's answer).
        StopFollowing();
        uiManager.AddHandleLoadItemSkill(SetupSkill);
        SetupSkill(GameManager.Instance.GetCurrentMyTreeSkillData(), null);
        SetupButtons(true, OnClick_UpgradeSkill);
        Show();
    }

    private void SetupSkill(TreeSkilData tree, SkillProperties _)
    {
        ShowSkill(tree.skillProperties[index]);
    }

    private void ShowSkill(SkillProperties skillProperties)
    {
        curkillProperties = skillProperties;
        txtSkillName.text = curkillProperties.NameSkill;
        txtLevel.text = curkillProperties.LevelSkill.ToString();
        // A skill's upgrade takes a skill point, no books (a secret art's shows them).
        txtTieuHao.text = "";
    }

    /// <summary>
    /// The player's skill has the slot and quick-upgrade buttons, a disciple's only the upgrade; the
    /// upgrade button sends the request of the skill shown.
    /// </summary>
    private void SetupButtons(bool player, UnityEngine.Events.UnityAction upgrade)
    {
        btnGan.gameObject.SetActive(player);
        btnUpgradeNhanh.gameObject.SetActive(player);
        btnUpgrade.onClick.RemoveAllListeners();
        btnUpgrade.onClick.AddListener(upgrade);
    }

    public override void Show()
    {
        base.Show();
    }


    public void ShowBiThuat(int id, TypeCharacter typeCharacter)
    {
        gameObject.SetActive(true);
        curentBiThuatId = id;
        // The id must exist in biThuatInfoJson; otherwise Find yields null and reading name throws.
        BiThuatInfoJson biThuatInfoJson = uiManager.biThuatInfoJson.Find(x => x.id == id);
        curBiThuatName = biThuatInfoJson.name;
        // The level and the cost follow the art while the popup is open (an upgrade's answer).
        StopFollowing();
        GameManager.Instance.AddSubUpdateMyBiThuat(SetupObraNexBiThuat);
        SetupButtons(false, OnClick_UpgradBiThuat);
        // GameManager hands the current, next and maximum rows of the technique to its
        // subscribers (SetupObraNexBiThuat).
        GameManager.Instance.CallUpdateMyBiThuat(id, typeCharacter);
    }

    /// <summary>
    /// Fills the description lines for a regular skill from its current, next and maximum rows.
    /// </summary>
    public void SetupObraNex(List<long> skills, SkillProperties skillProperties, SkillProperties skillPropertiesNext,
        SkillProperties skillPropertiesMax)
    {
    }

    private List<int> GetObraNexPlaceholderIndices(string obraNexText)
    {
        var result = new List<int>();
        // A null or empty description yields an empty list, not null.
        if (string.IsNullOrEmpty(obraNexText)) return result;

        // Only digit-only placeholders such as "{3}" count. For "Deal {2}, then {0} and {2}" the
        // result is [0, 2]: repeats are dropped and indices sorted ascending.
        foreach (Match m in Regex.Matches(obraNexText, @"\{(\d+)\}"))
        {
            // Digit runs too large for an int fail TryParse and are skipped rather than throwing.
            if (int.TryParse(m.Groups[1].Value, out var v) && !result.Contains(v))
                result.Add(v);
        }

        result.Sort();
        return result;
    }

    private float GetObraNexSlotValue(SkillProperties skillProperties, int slot)
    {
        // Each slot number maps to one fixed SkillProperties field, so renumbering a case changes
        // which value a slot shows. Unknown slots return 0 instead of throwing.
        switch (slot)
        {
            case 0: return skillProperties.DamageSkill;
            case 3: return skillProperties.DurationTime;
            case 4: return skillProperties.MaxNumberTarget;
            case 8: return skillProperties.Cooldown;
            default: return 0f;
        }
    }

    private List<float> BuildLineObraNexData(SkillProperties skillProperties, List<int> placeholderIndices,
        int lineCount)
    {
        var lineData = new List<float>();
        // Line i shows the value of the i-th placeholder of the description; lines beyond the
        // placeholders show 0.
        for (int i = 0; i < lineCount; i++)
            lineData.Add(i < placeholderIndices.Count ? GetObraNexSlotValue(skillProperties, placeholderIndices[i]) : 0f);
        return lineData;
    }

    public void ConvertObranex(ObranexSkillJson obraNex, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
    {
    }

    public void ConvertObranex(ObranexSkillJson obraNex, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax, long ChiSoDb)
    {
    }

    private bool IsPassiveBiThuat(SkillProperties skill)
    {
        return false;
    }

    private int GetNoiTaiUpgradeBookId(int quality)
    {
        return 0;
    }

    private bool IsBiThuatLearned(SkillProperties skill)
    {
        return false;
    }

    /// <summary>
    /// The name of the book that raises the art (its idSachNangCap, a row of the item table).
    /// </summary>
    private string ResolveBiThuatUpgradeBookName(UnlockBiThuatJson unlockBiThuatJson,
        BiThuatInfoJson biThuatInfoJson)
    {
        return UtilityCode.GetItemInfoJson(unlockBiThuatJson.idSachNangCap)?.name;
    }


    /// <summary>
    /// The books the next level takes ("name xN"); empty for an art not unlocked or at its last level.
    /// </summary>
    private string BuildBiThuatUpgradeCostText(SkillProperties skill, UnlockBiThuatJson unlockBiThuatJson,
        BiThuatInfoJson biThuatInfoJson)
    {
        SkillProperties next = skill == null ? null : GameManager.Instance.GetBiThuatLevel(biThuatInfoJson.id, skill.LevelSkill + 1);
        if (next == null || unlockBiThuatJson == null) return "";
        return ResolveBiThuatUpgradeBookName(unlockBiThuatJson, biThuatInfoJson) + " x" + next.numberItemUpgrade;
    }

    private long GetPassivePercentValue(SkillProperties skill)
    {
        return 0;
    }


    /// <summary>
    /// Fills the description lines for a secret technique from its current, next and maximum rows.
    /// The typeCharacter defaults to UNKNOW.
    /// </summary>
    public void SetupObraNexBiThuat(SkillProperties skillProperties, SkillProperties skillPropertiesNext,
        SkillProperties skillPropertiesMax, TypeCharacter typeCharacter = TypeCharacter.UNKNOW)
    {
        curUpgradeCostText = BuildBiThuatUpgradeCostText(skillProperties,
            uiManager.unlockBiThuatJson.Find(x => x.biThuatId == curentBiThuatId), uiManager.biThuatInfoJson.Find(x => x.id == curentBiThuatId));
        txtSkillName.text = curBiThuatName;
        txtLevel.text = (skillProperties?.LevelSkill ?? 0).ToString();
        txtTieuHao.text = curUpgradeCostText;
    }

    public void ConvertObranex(BiThuatInfoJson obraNex, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
    {
    }


    public void OnClick_UpgradeSkill()
    {
        Network.SendMsgUtils.UpgradeSkill(curkillProperties.IdSkill);
    }

    public void OnClick_UpgradeSkillFast()
    {
        UpgradeSkillFast();
    }

    /// <summary>
    /// Raises the shown skill as many levels as the skill points allow (the server refuses it without a
    /// point or at the last level).
    /// </summary>
    public void UpgradeSkillFast()
    {
        Network.SendMsgUtils.UpgradeSkillFast(curkillProperties.IdSkill);
    }

    /// <summary>
    /// Puts the shown skill in a slot: the slot popup opens with it (GameManager.CallEquipSkill).
    /// </summary>
    public void Onclick_GanSkill()
    {
        GameManager.Instance.CallEquipSkill(curkillProperties.IdSkill);
    }

    /// <summary>
    /// Raises the art shown a level; the server takes its books or refuses with a notice.
    /// </summary>
    public void OnClick_UpgradBiThuat()
    {
        Network.SendMsgUtils.UpgradeBiThuat(curentBiThuatId);
    }

    public void Onclick_GanBiThuat()
    {
    }

    public void SetLineTextSkillDacBiet(int level, SkillDacBiet_Json curentSkill, SkillDacBiet_Json nextSkill,
        SkillDacBiet_Json maxSkill, SkillProperties skillProperties, SkillProperties skillPropertiesNext,
        SkillProperties skillPropertiesMax,
        string[] lineTxt = default, int[] typeValue = default)
    {
    }

    private TypeChangeValue GetLineChangeType(string lineName, int index)
    {
        return default;
    }

    private void HideLine(GameObject line)
    {
    }

    private long GetSpecialSkillPropertyValue(SkillProperties skill, TypeChangeValue typeChangeValue)
    {
        return 0;
    }


    public void SetLineTextSpecialSkill(string[] lineTxt, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax,
        int[] typeData = null)
    {
    }

    private long GetSpecialSkillPropertyValue(SkillProperties skill, TypeChangeValue typeChangeValue, int index)
    {
        return 0;
    }

    public void SetLineText(string[] lineTxt, int[] typeValue, int typeSKill, SkillProperties skillProperties,
        SkillProperties skillProperties1, SkillProperties skillPropertiesMax)
    {
    }

    private void SetLine(GameObject line, int level, string text, long value1, long value2 = 0, long max = 0,
        TypeChangeValue typeChangeValue = TypeChangeValue.None)
    {
    }

    public void SetupObraNexDeTU(List<long> _listSkill, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
    {
    }

    public void ShowBiThuatDeTu(long detuid, int id)
    {
    }

    /// <summary>
    /// A disciple's skill (its id, a row of the skill table; the disciple's skills tab): its name and
    /// level, which follow the disciple's record while the popup is open.
    /// </summary>
    public void ShowNhanThuatDeTu(int id)
    {
        currentIdSKill = id;
        StopFollowing();
        uiManager.AddSubUeThoDetuActionS(SetupSkillDeTu);
        DataResponsePB.SkillInfoPB info = UtilityCode.GetListDataJson<DataResponsePB.SkillInfoPB>("SkillInfo.json")?.Find(row => row.idSkill == id);
        ShowSkill(info != null ? new SkillProperties(info) : new SkillProperties { IdSkill = id });
        SetupButtons(false, OnClick_UpgradeSkillDeTu);
        Show();
    }

    /// <summary>
    /// A disciple's record changed: the shown skill's kind (IndexSkill) at the level a disciple now has.
    /// </summary>
    private void SetupSkillDeTu(List<DeTuData> deTus, long _)
    {
        foreach (DeTuData deTu in deTus)
        {
            SkillProperties skill = GameManager.Instance.GetTreeSkillDeTu(deTu).skillProperties.Find(s => s.IndexSkill == curkillProperties.IndexSkill);
            if (skill != null)
            {
                currentIdSKill = skill.IdSkill;
                ShowSkill(skill);
                return;
            }
        }
    }

    public void ShowObraNexWatchOnly(SkillProperties skillProperties)
    {
    }

    public void OnClick_UpgradeSkillDeTu()
    {
        Network.SendMsgUtils.UpgradeSkillDeTu(currentIdSKill);
    }

    private string FormatSkillDescription(string description, SkillProperties skillProperties,
        SkillProperties skillPropertiesNext, SkillProperties skillPropertiesMax)
    {
        return null;
    }

    private List<string> BuildPlaceholderValues(SkillProperties skillProperties)
    {
        return null;
    }


    private string ReplaceSkillPlaceholders(string description, List<string> current, List<string> next,
        List<string> max)
    {
        return null;
    }

    private string GetPlaceholderValue(int index, List<string> current, List<string> next, List<string> max)
    {
        return null;
    }

    private string GetValueAt(List<string> values, int index)
    {
        return null;
    }


    private void SetupLayout()
    {
    }
}

/// <summary>
/// Description record for a skill. Its LineObraNex entries label the value lines in the popup.
/// </summary>
public class ObranexSkillJson
{
    public int id;
    public int index;
    public int idCharacter;
    public int type;

    public string name;
    public string ObraNex;
    public string[] LineObraNex;
}

/// <summary>
/// Display info for a secret technique. TypeData sits beside LineObraNex for its description lines.
/// </summary>
public class BiThuatInfoJson
{
    public int id;
    public int type;
    public string name;
    public string ObraNex;
    public string[] LineObraNex;
    public int[] TypeData;
}

public class UnlockBiThuatJson
{
    public int biThuatId;
    public int sachMoId;
    public int manhSachMoId;
    public int quality;
    public int typeMerge;
    public int priceMerge;
    public int idSachNangCap;
    public int biThuatRequire;
}


public class SkillDacBiet_Json
{
    public int id;

    private string _infoBuff;

    /// <summary>
    /// Assigning this property, including through Newtonsoft.Json deserialization, rebuilds
    /// mapBuffByLevel.
    /// </summary>
    public string infoBuff
    {
        get => _infoBuff;
        set
        {
            // The backing field is stored before LoadMapBuff runs, so the rebuild sees the new
            // text.
            _infoBuff = value;

            LoadMapBuff();
        }
    }

    public List<InfoBuff> mapBuffByLevel;

    private void LoadMapBuff()
    {
    }
}
