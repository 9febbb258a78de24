using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup listing the character's ultimate (Tuyetki) skills in the itemSkill slots, with two tab
/// buttons and a countdown for the skill being upgraded. Skill properties are read from key 1 of
/// the character's skill dictionary.
/// </summary>
public class UiNhanThuat : PopupBase
{
    [SerializeField] private List<ItemIconNhanThuatUI> itemSkill;

    public Dictionary<int, ItemIconBiThuatUi> itemChuDongs = new Dictionary<int, ItemIconBiThuatUi>();
    public Dictionary<int, ItemIconBiThuatUi> itemBiDongs = new Dictionary<int, ItemIconBiThuatUi>();

    private GameObject itemIconBiThuatUiPrefabs;

    public Transform contentChuDong;

    public Transform contentBiDong;

    [SerializeField] private TextMeshProUGUI DiemNangCap;
    [SerializeField] private TextMeshProUGUI timeNangCap;
    private string nameskillCooldown;
    private float timeDurationCoolDown = 0;

    [SerializeField] private Button btnKiNang;

    [SerializeField] private Button btnNoiTai;

    [SerializeField] private Transform equipBiThuatHolder;

    private Button LastBtn;

    private TypeCharacter typeCharacter;

    /// <summary>
    /// The active tab is shown as a non-interactable button, so each tab click only routes through
    /// SetAvtiveBtn.
    /// </summary>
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
        if (gameObject.activeSelf) gameObject.SetActive(false);
        if (uiManager.UiInGame != null)
            uiManager.UiInGame.gameObject.SetActive(true);
        if (holder.childCount > 0)
        {
            Destroy(holder.GetChild(0).gameObject);
        }

        // When the popup was opened under UiUpgradeUltimateObranexBuffOrNot, closing it also
        // hands control back to the ultimate-upgrade screen.
        switch (typeReName)
        {
            case UiName.UiUpgradeUltimateObranexBuffOrNot:
                GameManager.Instance.uiManager.ouUiUpgradeUltimate();
                break;
        }
    }

    public override void Dispose()
    {
        itemChuDongs.Clear();
        itemBiDongs.Clear();

        // Destroy is deferred to the end of the frame, so childCount and GetChild(i) stay stable
        // while this loop runs.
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
        // The pool is built once, with 300 entries under holder. Later Init calls reuse it.
        if (MessagePooled == null)
        {
            MessagePooled = new Pooled<ItemTextMessage>(itemText, 300, holder);
        }
    }

    public void reloadData(Dictionary<int, SkillProperties> listdata)
    {
    }

    /// <summary>
    /// Merges the mini-game parasite skills into key 1, then fills the slots from the
    /// comma-separated saved skill ids.
    /// </summary>
    private void RefreshAllStatusTuyetKi()
    {
        var listItem = itemSkill;
        var propertiesCharSaveData = GameManager.gameController.gameDatabase.gamePlayer.isAreaPlayerSave;
        var dicSkillProperties = typeCharacter.GetDictSkillProperties();
        if (typeCharacter.playerItemCharacter == null)
        {
            typeCharacter.playerItemCharacter = typeCharacter.actorData.GetComponentInChildren<PlayerItemCharacter>();
        }

        if (GameManager.gameController.miniGameVsBoss.SelectIdChar == typeCharacter.playerItemCharacter.CharIndex)
        {
            var miniData = GameManager.gameController.gameDatabase.gamePlayer.dataMiniGameBoss;
            if (miniData.GetData().parasits != null)
            {
                foreach (var item in miniData.GetData().parasits)
                {
                    var data = GameManager.Instance.JsonDataPass.obranexAllSkillJson.SkillDetail.Values.ToList()
                        .Where(s => s.Id == item).FirstOrDefault();
                    if (data != null)
                    {
                        SkillProperties skillProperty = SDataSkillProperties.Parasit(data);
                        // At least one Tuyetki entry must already be in key 1, or indexing Count -
                        // 1 throws. A parasite matching the last Tuyetki id replaces the last
                        // element of the whole list. Any other parasite is appended.
                        var dataProperys = dicSkillProperties[1].Where(s => s.skillClass == (int)ESkillClass.Tuyetki)
                            .ToList();
                        if (dataProperys[dataProperys.Count - 1].skillId != item)
                        {
                            dicSkillProperties[1].Add(skillProperty);
                        }
                        else
                        {
                            dicSkillProperties[1][dicSkillProperties[1].Count - 1] = skillProperty;
                        }
                    }
                }
            }
        }

        int index = 0;
        foreach (var item in listItem)
        {
            // Slot 0 of the mini-game's selected character shows key 1's first entry directly. The
            // saved ids are then read from index 1 on.
            if (index == 0 && typeCharacter.CharIndex ==
                GameManager.Instance.gameDatabase.gamePlayer.dataMiniGameBoss.SelectIdChar)
            {
                item.gameObject.SetActive(true);
                item.Refresh(dicSkillProperties[1][index]);
                index++;
                continue;
            }

            // With no saved ids, every slot not taken by the branch above is destroyed, not
            // hidden.
            if (propertiesCharSaveData.idSkillIndexText == "")
            {
                ItemIconNhanThuatUI itemDelte = item.GetComponent<ItemIconNhanThuatUI>();
                Destroy(itemDelte.gameObject);
                continue;
            }

            item.gameObject.SetActive(true);

            // int.Parse throws on a non-numeric entry. For example, "12,7" gives [12, 7], so slot
            // i shows skill listIdSave[i].
            var listIdSave = propertiesCharSaveData.idSkillIndexText.Split(",").Select(int.Parse).ToList();
            // Slots beyond the saved ids keep whatever state they already had.
            if (index >= listIdSave.Count)
                break;

            var index1 = index;
            var itemSkill1 = dicSkillProperties[1]
                .Where(s => (s.skillClass == (int)ESkillClass.Tuyetki && s.skillId == listIdSave[index1])).ToList();
            if (itemSkill1.Count > 0)
            {
                item.Refresh(itemSkill1.First());
                index++;
            }
            else
            {
                // A missing skill hides the slot but still advances index, so later slots stay
                // paired with their saved ids.
                if (item.gameObject.activeInHierarchy)
                    item.gameObject.SetActive(false);
                index++;
            }
        }
    }

    public void DownTimeUpgrade()
    {
        // Redraws the timer from the name and duration stored by the last SetTextTime. The cast
        // drops any fraction of a second.
        SetTextTime(nameskillCooldown, (long)timeDurationCoolDown);

        if (GameManager.gameController.boardDCăneaBossManager != null)
        {
            var dicSkillProperties = typeCharacter.GetDictSkillProperties();

            // Max throws if key 1 has no Tuyetki entry. With a boss manager present, the next two
            // levels come from its table: max level 3 appends levels 4 and 5.
            int maxLevel = dicSkillProperties[1].Where(s => s.skillClass == (int)ESkillClass.Tuyetki)
                .Max(s => s.skillLevel);


            SkillProperties skill = GameManager.gameController.boardDCăneaBossManager.GetPropertiesBoss(
                1, "SKILL_U", maxLevel + 1);

            SkillProperties skill2 = GameManager.gameController.boardDCăneaBossManager.GetPropertiesBoss(
                1, "SKILL_U", maxLevel + 2);

            dicSkillProperties[1].Add(skill);

            dicSkillProperties[1].Add(skill2);

            // The character component is resolved lazily from the actor's children and may still
            // be null, hence the check below.
            if (typeCharacter.playerItemCharacter == null)
            {
                typeCharacter.playerItemCharacter =
                    typeCharacter.actorData.GetComponentInChildren<PlayerItemCharacter>();
            }

            if (typeCharacter.playerItemCharacter != null &&
                typeCharacter.playerItemCharacter.playerItemCharacterState != null)
                typeCharacter.playerItemCharacter.playerItemCharacterState.GetSkillCanUse();
        }
        else
        {
            typeCharacter.LevelUpSkillSkillLegend(
                (int)typeCharacter.actorData.characterData.id,
                (int)ESkillClass.Tuyetki,
                (int)typeCharacter.PointSupportSkillU,
                (int)typeCharacter.actorData.characterData.level,
                skilllevel =>
                {
                    if (typeCharacter.playerItemCharacter == null)
                    {
                        typeCharacter.playerItemCharacter =
                            typeCharacter.actorData.GetComponentInChildren<PlayerItemCharacter>();
                    }

                    if (typeCharacter.playerItemCharacter != null &&
                        typeCharacter.playerItemCharacter.playerItemCharacterState != null)
                        typeCharacter.playerItemCharacter.playerItemCharacterState.GetSkillCanUse();
                });
        }
    }

    /// <summary>
    /// Resolves the skill name for slot _indexSkill, then delegates to the string overload.
    /// </summary>
    public void SetTextTime(int _idChar, int _indexSkill, long _timeNangCap)
    {
        var list = GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetSkillInfo<ObranexSkillJson>(
            _idChar,
            (int)ESkillClass.Tuyetki);


        // Slot 0 of the mini-game character times the parasite's selected skill. Without parasite
        // data or a matching skill, a message popup opens and the timer text is left unchanged.
        if (list.Count > _indexSkill && typeCharacter.CharIndex ==
            GameManager.Instance.gameDatabase.gamePlayer.dataMiniGameBoss.SelectIdChar && _indexSkill == 0)
        {
            var miniData = GameManager.gameController.gameDatabase.gamePlayer.dataMiniGameBoss;
            if (miniData.GetData().parasits != null)
            {
                var data = GameManager.Instance.JsonDataPass.obranexAllSkillJson.SkillDetail.Values.ToList()
                    .Where(s => s.Id == miniData.SelectSkill).FirstOrDefault();
                if (data != null)
                {
                    SetTextTime(data.SkillName, _timeNangCap);
                    return;
                }
            }

            UiMessage uiMessage = uiManager.OpenUI(UiName.UiMessage) as UiMessage;
            uiMessage.uiMessagePopup.Show("Bạn chưa triệu hồi ký sinh trùng");
            return;
        }

        List<SkillProperties> listChungLoai =
            typeCharacter.GetDictSkillProperties()[1].Where(s => (s.skillClass == (int)ESkillClass.Tuyetki)).ToList();
        if (listChungLoai.Count == 0)
        {
            return;
        }

        // Keeps the Tuyetki properties whose id equals the first saved skill info with Ikey 2. The
        // inner GetSkillInfo query runs again for every element.
        var abc = listChungLoai.Where(s =>
            s.skillId == typeCharacter.gameDatabase.gamePlayer.charactersData.GetSkillInfo<ObranexSkillJson>(
                    (int)typeCharacter.actorData.characterData.id,
                    (int)ESkillClass.Tuyetki)
                .Where(profile => profile.skillProfile.Ikey == 2)
                .Select(profiles => profiles.skillProfile.Value)
                .FirstOrDefault()).ToList();

        if (abc.Count <= 0)
        {
            return;
        }

        if (_indexSkill >= abc.Count)
        {
            return;
        }

        var dataItem = abc.FirstOrDefault(s => s.skillId == list[_indexSkill].skillProfile.Value);
        // The exact type check excludes subclasses of SkillProperties, so those never set the
        // timer text.
        if (dataItem != null && typeof(SkillProperties) == dataItem.GetType())
        {
            SkillProperties itemSkill = dataItem;
            SetTextTime(itemSkill.skillName, _timeNangCap);
        }
    }

    /// <summary>
    /// Stores the name and duration so DownTimeUpgrade can redraw them. Under a day, 3725 s shows
    /// as 01:02:05.
    /// </summary>
    public void SetTextTime(string _nameSkill, long _timeNangCap)
    {
        nameskillCooldown = _nameSkill;
        timeDurationCoolDown = _timeNangCap;

        Assets.Scripts.NTimeTool.TimeSpan tempTime = Assets.Scripts.NTimeTool.TimeSpan.FromSeconds(_timeNangCap);
        string timeText =
            $"{tempTime.Hours:D2}:{tempTime.Minutes:D2}:{tempTime.Seconds:D2}";

        timeNangCap.text = timeText;
    }


    /// <summary>
    /// Order matters here. The timer for slot 0 comes first, then LoadDataTuyetKi activates the
    /// slots, then the slots are filled.
    /// </summary>
    public void SetupData(TreeSkilData treeSkilData, SkillProperties DangNangCapProperties = null)
    {
        typeCharacter = uiManager.playerLeft.typeCharacter;
        int idchar = typeCharacter.CharIndex;

        DiemNangCap.text = treeSkilData.diemkn.ToString();

        SetTextTime(idchar, 0
            , GameManager.Instance.gameDatabase.gamePlayer.charactersData
                .GetTimeDuration(
                    (int)Obranex.Bibliography.ESkillClass.Tuyetki
                    , idchar));

        LoadDataTuyetKi();

        treeSkilData.skillProperties = treeSkilData.skillProperties.Where(suyetki => suyetki.TypeUse ==0).ToList();

        List<SkillProperties> propertiesThuatnangcao = new List<SkillProperties>();
        propertiesThuatnangcao.AddRange(treeSkilData.skillProperties
            .Where(s => (s.skillClass == (int)ESkillClass.Tuyetki)).ToList());
        propertiesThuatnangcao.AddRange(treeSkilData.skillPropertiesBiThuat);

        // một thuật được coi là đc mở khóa nếu nó có trong list info sill của char
        var listInfoTypeSkill =
            GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetSkillInfo<ObranexSkillJson>(idchar);
        // An empty skill-info list filters nothing, so every skill is listed. It is not treated as
        // "none unlocked".
        if (listInfoTypeSkill.Count > 0)
        {
            propertiesThuatnangcao = propertiesThuatnangcao
                .Where(t => listInfoTypeSkill.Exists(s => s.skillProfile.Value == t.skillId)).ToList();
        }

        int index2 = 0;
        foreach (var skillproperity in propertiesThuatnangcao)
        {
            var skillProperty = skillproperity;
            // SkillProperties is a reference type here, so dropping the type 15 buffs also changes
            // the object held by treeSkilData.
            if (skillproperity.TypeUse == 1)
                skillProperty.Buffs = skillproperity.Buffs.Where(t => t.type != 15).ToList();

            // Entry i uses slot i, so itemSkill needs at least as many slots as there are entries,
            // or this throws.
            ItemIconNhanThuatUI itemskill = itemSkill[index2];

            itemskill.dicSkillProperties = treeSkilData.skillProperties;
            itemskill.dicSkillPropertiesBiThuat = treeSkilData.skillPropertiesBiThuat;

            itemskill.setupItem(skillProperty, typeCharacter.actorData);
            UpSkillSkillLegend upSkillSkillLegend =
                typeCharacter.actorData.characterData.listSkillUpLevel[(int)ESkillClass.Tuyetki];
            // Only the slot whose skill is currently being upgraded gets the cooldown.
            // listSkillUpLevel is indexed by the Tuyetki class value.
            if (upSkillSkillLegend != null &&
                skillproperity.skillId == upSkillSkillLegend.IDSkillDangNangCap)
            {
                itemskill.SetUpCoolDown(skillproperity,
                    upSkillSkillLegend);
            }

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

    /// <summary>
    /// Activates one slot per Tuyetki skill, in descending skillOrder. A skill is shown only if its
    /// SKILL_U entry's TreeArrangment equals the number of slots already shown; otherwise it is
    /// skipped and index stays put.
    /// </summary>
    private void LoadDataTuyetKi()
    {
        int index = 0;
        List<ObranexSkillJson> skillsIDs = new List<ObranexSkillJson>();

        skillsIDs.AddRange(
            GameManager.Instance.gameDatabase.gamePlayer.charactersData.GetSkillInfo<ObranexSkillJson>(
                    typeCharacter.CharIndex)
                .Where(x => x.skillClass == (int)ESkillClass.Tuyetki)
                .OrderByDescending(x => x.skillOrder)
        );


        foreach (var item in skillsIDs)
        {
            var skillIds = GameManager.Instance.JsonDataPass.obranexAllSkillJson.SkillDetail.Values.ToList().Where(s =>
                    (s.EngineName.ToAllTupleLower().Contains("SKILL_U".ToAllTupleLower())) &&
                    (s.Id == item.skillProfile.Value && s.TreeArrangment == index))
                .FirstOrDefault();
            if (skillIds == null)
                continue;

            var abc = itemSkill[index];

            abc.gameObject.SetActive(true);
            index++;
        }
    }

    public override void Show()
    {
        try
        {
            OnNewBiThuatUnlocked();

            // Removing the handler before adding it keeps a single subscription across repeated
            // Show calls. Removing an absent handler does nothing.
            typeCharacter.OnSkillUpdated -= OnBiThuatUpdated;
            typeCharacter.OnSkillUpdated += OnBiThuatUpdated;

            typeCharacter.newSkillUnlocked -= OnNewBiThuatUnlocked;
            typeCharacter.newSkillUnlocked += OnNewBiThuatUnlocked;
        }
        catch (Exception e)
        {
        }

        // Selects the first tab. This relies on Awake having registered the listener.
        btnKiNang.onClick.Invoke();
    }

    public Transform GetEquipBiThuatHolder()
    {
        return null;
    }

    /// <summary>
    /// A second click on the current tab returns early. On the first call there is no previous
    /// button to re-enable.
    /// </summary>
    public void SetAvtiveBtn(Button btn)
    {
        if (LastBtn != null)
        {
            if (LastBtn == btn) return;

            LastBtn.interactable = true;
        }

        LastBtn = btn;
        LastBtn.interactable = false;
    }
}

/// <summary>
/// Input to UiNhanThuat.SetupData. skillProperties is replaced there by its TypeUse 0 subset.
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
