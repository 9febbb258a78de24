using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Shows a companion's strengths and five mode buttons. Exactly one button gets _spriteOn, the one
/// matching _currentState.
/// </summary>
public class PopupInfoDeTu : PopupBase
{
    [SerializeField] private Sprite _spriteOn;
    [SerializeField] private Sprite _spriteOff;
    [SerializeField] private TextMeshProUGUI txtSucManh;
    [SerializeField] private TextMeshProUGUI txtAtk;
    [SerializeField] private TextMeshProUGUI txtHP;
    [SerializeField] private TextMeshProUGUI txtKI;
    [SerializeField] private Button btnDitheo;
    [SerializeField] private Button btnVenha;
    [SerializeField] private Button btnHopthe;
    [SerializeField] private Button btnBaove;
    [SerializeField] private Button btnTancong;
    [SerializeField] private Button btnClose;

    private DeTuData currentDetuData;
    private Enum_StateDeTu _currentState;

    public override void Close()
    {
        gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        btnClose.onClick.RemoveAllListeners();
        btnClose.onClick.AddListener(() =>
        {
            Close();
        });

        btnDitheo.onClick.RemoveAllListeners();
        btnDitheo.onClick.AddListener(() =>
        {
            Onclick_SetUeThoFollow();
        });
        btnVenha.onClick.RemoveAllListeners();
        btnVenha.onClick.AddListener(() =>
        {
            Onclick_SetUeThoVeNha();
        });
        btnHopthe.onClick.RemoveAllListeners();
        btnHopthe.onClick.AddListener(() =>
        {
            Onclick_SetUeThoHopThe();
        });
        btnBaove.onClick.RemoveAllListeners();
        btnBaove.onClick.AddListener(() =>
        {
            Onclick_SetUeThoDef();
        });
        btnTancong.onClick.RemoveAllListeners();
        btnTancong.onClick.AddListener(() =>
        {
            Onclick_SetUeThoAtk();
        });
    }

    public override void Show()
    {
        gameObject.SetActive(true);
    }

    /// <summary>
    /// Must run before the mode buttons do anything: while currentDetuData is null, they only play
    /// the click sound. The highlighted mode is taken from stateSelect.
    /// </summary>
    public void ShowInfo(DeTuData data)
    {
        currentDetuData = data;
        _currentState = currentDetuData.stateSelect;
        SetupDataUeTho();
        RefreshModeButtons();
    }

    private void SetupDataUeTho()
    {
        if (currentDetuData == null) return;

        // A null or empty list shows a placeholder. Otherwise entries are joined by newlines with
        // none at the end, for example ["a","b"] becomes "a\nb".
        if (currentDetuData.strengths == null || currentDetuData.strengths.Count == 0)
        {
            txtSucManh.text = "Không có bình chọn";
        }
        else
        {
            string s = "";
            for (int i = 0; i < currentDetuData.strengths.Count; i++)
            {
                if (i < currentDetuData.strengths.Count - 1)
                {
                    s += currentDetuData.strengths[i] + "\n";
                }
                else
                {
                    s += currentDetuData.strengths[i];
                }
            }
            txtSucManh.text = s;
        }
    }

    private void RefreshModeButtons()
    {
        SetButtonSprite(btnVenha, _currentState == Enum_StateDeTu.RETURN);
        SetButtonSprite(btnBaove, _currentState == Enum_StateDeTu.DEFENSE);
        SetButtonSprite(btnDitheo, _currentState == Enum_StateDeTu.FOLLOW);
        SetButtonSprite(btnTancong, _currentState == Enum_StateDeTu.ATTACK);
        SetButtonSprite(btnHopthe, _currentState == Enum_StateDeTu.MERGE);
    }

    /// <summary>
    /// A missing button, Image or sprite leaves the current sprite unchanged.
    /// </summary>
    private void SetButtonSprite(Button btn, bool selected)
    {
        if (btn == null) return;
        var img = btn.GetComponent<Image>();
        if (img == null) return;
        var targetSprite = selected ? _spriteOn : _spriteOff;
        if (targetSprite != null)
        {
            img.sprite = targetSprite;
        }
    }

    private void SetStateAndRefresh(Enum_StateDeTu state)
    {
        _currentState = state;
        RefreshModeButtons();
    }

    private void Onclick_SetUeThoAtk()
    {
        SoundController.Instance.PlayAudioClickButton();
        if (currentDetuData == null) return;
        // Flips the mood between 0 and 1 (0 becomes 1, 1 becomes 0), assuming moodSetting holds
        // one of those two values. Attack and defend both flip it; follow sends nothing.
        int newValue = 1 - currentDetuData.moodSetting;
        currentDetuData.SendSetMood(newValue);
        currentDetuData.state = Enum_StateDeTu.ATTACK;
        SetStateAndRefresh(currentDetuData.state);
        UiManager.Instance.currentDetuView.RefreshData(currentDetuData);
    }

    private void Onclick_SetUeThoDef()
    {
        SoundController.Instance.PlayAudioClickButton();
        if (currentDetuData == null) return;
        int newValue = 1 - currentDetuData.moodSetting;
        currentDetuData.SendSetMood(newValue);
        currentDetuData.state = Enum_StateDeTu.DEFENSE;
        SetStateAndRefresh(currentDetuData.state);
        UiManager.Instance.currentDetuView.RefreshData(currentDetuData);
    }

    private void Onclick_SetUeThoFollow()
    {
        SoundController.Instance.PlayAudioClickButton();
        if (currentDetuData == null) return;
        currentDetuData.state = Enum_StateDeTu.FOLLOW;
        SetStateAndRefresh(currentDetuData.state);
        UiManager.Instance.currentDetuView.RefreshData(currentDetuData);
    }

    private void Onclick_SetUeThoHopThe()
    {
        SoundController.Instance.PlayAudioClickButton();
        if (currentDetuData == null) return;
        // Merge and return send the same ShareDetu request; they differ only in the local state
        // they set.
        currentDetuData.SendSetPlayerDetu(PlayerStatus.ShareDetu);
        currentDetuData.state = Enum_StateDeTu.MERGE;
        SetStateAndRefresh(currentDetuData.state);
        UiManager.Instance.currentDetuView.RefreshData(currentDetuData);
    }

    private void Onclick_SetUeThoVeNha()
    {
        SoundController.Instance.PlayAudioClickButton();
        if (currentDetuData == null) return;
        currentDetuData.SendSetPlayerDetu(PlayerStatus.ShareDetu);
        currentDetuData.state = Enum_StateDeTu.RETURN;
        SetStateAndRefresh(currentDetuData.state);
        UiManager.Instance.currentDetuView.RefreshData(currentDetuData);
    }
}
