/*
 * Shows another player's card (name, class sprite, clan name, level and ID line), filled from
 * whichever source opened it: party data, chat, a ranking entry, a PlayerProperties, or a server
 * reply. Init wires the buttons and subscribes to the OTHER_PLAYER_INFO and GET_FAKE_ID_FOR_FRIEND
 * events, which Dispose unsubscribes; their handlers queue the UI work on UnityMainThread.wkr.
 * Most entry points hide every action button and then re-enable a subset by index through
 * SetActiveBtn, so the order of listActionBtn must match those indices. Levels are derived from
 * experience with the inherited level-up table, and most loads end by forcing a layout rebuild. A
 * named rank entry is kept in _rankPB so that Show and Init can reload it or redirect to it.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using DataResponsePB;
using DG.Tweening;
using ProtoBuf;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class PopupCommunicate : PopupBase
{
    [SerializeField] private Button btnClose;
    [SerializeField] private Image icon;
    [SerializeField] private TextMeshProUGUI txtName;
    [SerializeField] private TextMeshProUGUI txtGiaToc, txtLevel;
    [SerializeField] private TextMeshProUGUI txtFakeId;
    [SerializeField] private Button btnCopyFakeId;
    /// <summary>
    /// Player id from the last LoadData(InfoCharacterPB) that carried one; ShowInFriend sends it in
    /// its request.
    /// </summary>
    private long id = 0;

    [SerializeField] private Button[] listActionBtn;
    /// <summary>
    /// Set by the LoadData overloads; LoadData(RankPB) leaves it unchanged when LeaderId is null.
    /// </summary>
    [NonSerialized] public PlayerProperties currentPlayerProperties;
    [SerializeField] private ContentSizeFitter[] contentSizeFitter;
    /// <summary>
    /// Set only by ShowInfoRank for an entry with a non-empty name; Init and Show act on it when it
    /// is present.
    /// </summary>
    private RankPB _rankPB = null;

    public override void Close()
    {
        // Only deactivates the object; base.Close is not called.
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        base.Dispose();
        // Must mirror the two AddListenerOnThread calls in Init, so the same handler references
        // are removed.
        EventManager.RemoveListenerOnThread(CommandName.OTHER_PLAYER_INFO, HandleOpenOtherPlayerPopup);
        EventManager.RemoveListenerOnThread(CommandName.GET_FAKE_ID_FOR_FRIEND, HandleGetFakeIdForFriend);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        if (btnCopyFakeId) btnCopyFakeId.onClick.AddListener(CopyfakeId);

        btnClose.onClick.AddListener(Close);

        // If a rank entry was stored earlier, the NPC contact popup is opened for its leader and
        // this popup closes instead.
        if (_rankPB != null)
        {
            SingletonManager<PopupContactNPC>.Instance.Show((int)_rankPB.LeaderId);
            Close();
        }

        EventManager.AddListenerOnThread(CommandName.OTHER_PLAYER_INFO, HandleOpenOtherPlayerPopup);
        EventManager.AddListenerOnThread(CommandName.GET_FAKE_ID_FOR_FRIEND, HandleGetFakeIdForFriend);
    }

    private void CopyfakeId()
    {
        // Copies the label text exactly as shown, including any "ID:" prefix.
        var id = txtFakeId.text;
        GUIUtility.systemCopyBuffer = id;
    }

    private void HandleOpenOtherPlayerPopup(InfoOtherPlayerPB pb)
    {
        // A missing Ok value counts as success, like 1; any other value is ignored.
        if (pb.Ok == null || (long)pb.Ok == 1)
        {
            // The popup is filled and shown inside a job queued on UnityMainThread.wkr rather than
            // directly in the listener.
            UnityMainThread.wkr.AddJob(() =>
            {
                SingletonManager<PopupCommunicate>.Instance.LoadData(pb.InfoCharacter);
                // base.Show skips this class's Show override, so a stored _rankPB does not
                // overwrite the data just loaded.
                base.Show();
            });
        }
    }

    private void HandleGetFakeIdForFriend(InfoOtherPlayerPB pb)
    {
        if (pb.Ok == null || (long)pb.Ok == 1)
        {
            UnityMainThread.wkr.AddJob(() =>
            {
                // The label is cleared when the reply has no character or an ID of zero or less.
                if (pb.InfoCharacter != null && pb.InfoCharacter.FakeId > 0)
                {
                    if (txtFakeId) txtFakeId.text = "ID: " + pb.InfoCharacter.FakeId.ToString();
                }
                else
                {
                    if (txtFakeId) txtFakeId.text = "";
                }
            });
        }
    }

    /// <summary>
    /// Rebuilds each fitter's layout immediately, changing spacing by one and back around the
    /// rebuild; fitters without a VerticalLayoutGroup are skipped.
    /// </summary>
    private void RefourceLayout()
    {
        foreach (var con in contentSizeFitter)
        {
            if (con.GetComponent<VerticalLayoutGroup>() != null)
            {
                con.GetComponent<VerticalLayoutGroup>().spacing += 1f;
                LayoutRebuilder.ForceRebuildLayoutImmediate(con.GetComponent<RectTransform>());
                con.GetComponent<VerticalLayoutGroup>().spacing -= 1f;
            }
        }
    }

    public override void Show()
    {
        base.Show();
        // Reloads the stored rank entry on every show; without one, the current content stays.
        if (_rankPB != null)
        {
            SingletonManager<PopupCommunicate>.Instance.LoadData(_rankPB);
        }
    }

    public void ShowInFriend(InfoCharacterPB playerProperties)
    {
        gameObject.SetActive(true);
        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        // A character without an id triggers a request that uses the id kept from an earlier
        // LoadData(InfoCharacterPB).
        if (playerProperties.Id == 0)
        {
            MessageObject<Messages.OtherPlayer.Request>.Send(new Messages.OtherPlayer.Request((int)id), true);
        }
    }

    public void ShowInPartyMember(PartyInfoCharacter playerProperties)
    {
        gameObject.SetActive(true);
        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        // Enum values are used as indices into listActionBtn, so they must match the button order;
        // the president flag adds the appoint button.
        SetActiveBtn(new int[] { (int)EnumCommunicate.Nhom_ket_ban, (int)EnumCommunicate.Nhom_moi_nhom, (int)EnumCommunicate.Nhom_truc_xuat });
        if (playerProperties.IsPresident) SetActiveBtn(new int[] { (int)EnumCommunicate.Nhom_bo_nhiem });
    }

    public void ShowPartyMember_Master(PartyInfoCharacter playerProperties)
    {
        gameObject.SetActive(true);
        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        // Same button set and president rule as ShowInPartyMember.
        SetActiveBtn(new int[] { (int)EnumCommunicate.Nhom_ket_ban, (int)EnumCommunicate.Nhom_moi_nhom, (int)EnumCommunicate.Nhom_truc_xuat });
        if (playerProperties.IsPresident) SetActiveBtn(new int[] { (int)EnumCommunicate.Nhom_bo_nhiem });
    }

    public void ShowGuildMemberContact(InfoCharacterPB infoCharacterPB, ChucVuGiaToc my, ChucVuGiaToc target)
    {
        gameObject.SetActive(true);
        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        // Buttons 0–2 are always shown. 7 and 6 are added when my has TOC_TRUONG or
        // PHO_TOC_TRUONG, or has PHU_QUAN while target has THANH_VIEN. Roles are tested as bit
        // flags, so combined roles also match.
        int[] list = new int[3] { 0, 1, 2 };
        if (((my & (ChucVuGiaToc.TOC_TRUONG | ChucVuGiaToc.PHO_TOC_TRUONG)) != 0) ||
            ((my & ChucVuGiaToc.PHU_QUAN) != 0 && (target & ChucVuGiaToc.THANH_VIEN) != 0))
        {
            list = list.Append(7).ToArray();
            list = list.Append(6).ToArray();
        }
        SetActiveBtn(list);
    }

    public void LoadData(PlayerProperties playerProperties)
    {
        currentPlayerProperties = playerProperties;
        txtName.text = playerProperties.GetName();

        // Restores full alpha while keeping the current tint.
        icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(playerProperties.GetCareer(), playerProperties.GetSex());
        icon.preserveAspect = true;

        txtGiaToc.text = playerProperties.GetFamilyName();
        // The level comes from experience through GetLevelByExp; the ID line and layout are not
        // touched by this overload.
        txtLevel.text = "Cấp " + GetLevelByExp(playerProperties.GetExp());
    }

    public void LoadData(PartyInfoCharacter playerProperties)
    {
        currentPlayerProperties = new PlayerProperties(playerProperties);
        txtName.text = playerProperties.Name;
        if (playerProperties.Career == CareerTypePB.CareerTiger || playerProperties.Career == CareerTypePB.CareerSword)
            icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        else icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(playerProperties.Career, playerProperties.Sex);

        txtGiaToc.text = playerProperties.FamilyName;
        // Party data carries its level directly, so no experience lookup is needed.
        txtLevel.text = "Cấp " + playerProperties.Level;

        // The ID line is shown only when GetCode returns non-null.
        if (playerProperties.GetCode() != null)
        {
            txtFakeId.gameObject.SetActive(true);
            txtFakeId.text = "ID:" + playerProperties.GetCode();
        }
        else txtFakeId.gameObject.SetActive(false);
        RefourceLayout();
    }

    public void LoadData(InfoCharacterPB playerProperties)
    {
        currentPlayerProperties = new PlayerProperties(playerProperties);
        txtName.text = playerProperties.Name;
        if (playerProperties.Career == CareerTypePB.CareerTiger || playerProperties.Career == CareerTypePB.CareerSword)
            icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        else icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(playerProperties.Career, playerProperties.Sex);

        txtGiaToc.text = currentPlayerProperties.GetFamilyName();
        txtLevel.text = "Cấp " + GetLevelByExp(playerProperties.Exp);

        // id is updated only when present, so an earlier value survives a reply without one.
        if (playerProperties.Id != null)
        {
            id = (long)playerProperties.Id;
        }

        // Show fake ID for friends
        if (txtFakeId != null)
        {
            // IDs of zero or less hide the line and clear its text.
            if (playerProperties.FakeId > 0)
            {
                txtFakeId.gameObject.SetActive(true);
                txtFakeId.text = "ID:" + playerProperties.FakeId.ToString();
            }
            else
            {
                txtFakeId.gameObject.SetActive(false);
                txtFakeId.text = "";
            }
        }

        RefourceLayout();
    }

    public void SetActiveBtn(int[] listBtnAction)
    {
        // Only turns buttons on, so callers hide the whole set first; a value outside
        // listActionBtn throws.
        for (int i = 0; i < listBtnAction.Length; i++)
        {
            listActionBtn[listBtnAction[i]].gameObject.SetActive(true);
        }
    }

    public void ShowInfoRank(RankPB pb)
    {
        // Fills the card without showing it and disables the close button.
        gameObject.SetActive(false);
        btnClose.interactable = false;

        txtName.text = pb.LeaderName;
        if (pb.LeaderCareer == CareerTypePB.CareerTiger || pb.LeaderCareer == CareerTypePB.CareerSword)
            icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        else icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(pb.LeaderCareer, pb.LeaderSex);

        // Only a named entry is kept in _rankPB; otherwise the field is cleared so that Show and
        // Init do not act on an older entry.
        if (!string.IsNullOrEmpty(pb.Name))
        {
            txtGiaToc.text = pb.Name;
            txtLevel.gameObject.SetActive(true);
            // The level here is computed from pb.Point, passed in as experience.
            txtLevel.text = "Cấp " + GetLevelByExp(pb.Point);
            _rankPB = pb;
        }
        else
        {
            txtGiaToc.text = "";
            txtLevel.gameObject.SetActive(false);
            _rankPB = null;
        }

        RefourceLayout();
    }

    public void ShowFromChat(ChatPB pb)
    {
        gameObject.SetActive(true);
        btnClose.interactable = true;

        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        txtName.text = pb.Name;
        if (pb.Career == CareerTypePB.CareerTiger || pb.Career == CareerTypePB.CareerSword)
            icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        else icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(pb.Career, pb.Sex);

        // A null guild name also hides the level line; an empty string still shows it.
        if (pb.GuildName != null)
        {
            txtGiaToc.text = pb.GuildName;
            txtLevel.gameObject.SetActive(true);
            txtLevel.text = "Cấp " + GetLevelByExp(pb.Exp);
        }
        else
        {
            txtGiaToc.text = "";
            txtLevel.gameObject.SetActive(false);
        }

        RefourceLayout();
        // Button 0 is the only action offered from chat.
        listActionBtn[0].gameObject.SetActive(true);
    }

    public void LoadData(RankPB pb)
    {
        // Without a leader id the method returns before touching anything, so the card keeps its
        // previous content.
        if (pb.LeaderId == null)
        {
            return;
        }

        btnClose.interactable = true;
        foreach (var VARIABLE in listActionBtn)
        {
            VARIABLE.gameObject.SetActive(false);
        }

        currentPlayerProperties = new PlayerProperties(pb);
        txtName.text = currentPlayerProperties.GetName();
        if (pb.LeaderCareer == CareerTypePB.CareerTiger || pb.LeaderCareer == CareerTypePB.CareerSword)
            icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        else icon.color = new Color(icon.color.r, icon.color.g, icon.color.b, 1);
        icon.sprite = PlayerInfoGeneral.GetPlayerSprite(pb.LeaderCareer, pb.LeaderSex);

        txtGiaToc.text = currentPlayerProperties.GetFamilyName();
        txtLevel.text = "Cấp " + GetLevelByExp((long)currentPlayerProperties.GetExp());

        RefourceLayout();
    }

    /// <summary>
    /// The table maps exp thresholds to levels. With 0→1, 100→2, 300→3: exp 100 gives 2 (exact
    /// match), exp 150 gives 3−1=2, exp 500 gives 3, and exp −5 gives 1−1=0. Fewer than two
    /// entries gives 0.
    /// </summary>
    private int GetLevelByExp(long exp)
    {
        long tempExp = exp;
        // Keys are experience thresholds and values carry the level; the table is re-sorted on
        // every call.
        var levelUpInfos = base.FGetLevelUpInfos();
        if (levelUpInfos == null || levelUpInfos.Count == 0 || levelUpInfos.Count == 1)
        {
            return 0;
        }

        if (levelUpInfos.TryGetValue(tempExp, out var level))
        {
            return (int)level.Level;
        }

        var levels = levelUpInfos.OrderBy(x => x.Key);
        if (tempExp > levels.Last().Key)
        {
            return (int)levels.Last().Value.Level;
        }

        foreach (var item in levels)
        {
            if (tempExp < item.Key)
            {
                return (int)(item.Value.Level - 1);
            }
        }

        return 0;
    }
}
