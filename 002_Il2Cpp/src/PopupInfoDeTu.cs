/*
 * Shows a disciple's buff descriptions and five mode buttons, and highlights the current mode with
 * the on or off sprite. ShowInfo stores the disciple data and its state, which the text fill-in,
 * the highlight step and every click handler read. Each mode click sends its request where it has
 * one, then writes the new mode into currentDetuData.state and re-highlights at once, without
 * waiting for any reply.
 */
using Network;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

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
    /// <summary>
    /// Mirrors currentDetuData.state as the enum and decides which button is lit.
    /// </summary>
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
        // Listeners are cleared first so calling Init again leaves each button with one handler.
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
    /// Must run before the mode buttons do anything: while currentDetuData is null, they do
    /// nothing. The highlighted mode is taken from the disciple's state.
    /// </summary>
    public void ShowInfo(DeTuData data)
    {
        currentDetuData = data;
        // The stored int is cast straight to the enum; a value matching none of the five modes
        // leaves every button off.
        _currentState = (Enum_StateDeTu)currentDetuData.state;
        SetupDataUeTho();
        RefreshModeButtons();
    }

    private void SetupDataUeTho()
    {
        if (currentDetuData == null) return;

        // A null or empty list shows the fallback text instead of a blank field.
        if (currentDetuData.listDesBuffMain == null || currentDetuData.listDesBuffMain.Count == 0)
        {
            txtSucManh.text = "Không có bình chọn";
        }
        else
        {
            string s = "";
            // Lines are joined with a line break between them and none after the last: entries A
            // and B give A, a line break, then B.
            for (int i = 0; i < currentDetuData.listDesBuffMain.Count; i++)
            {
                if (i < currentDetuData.listDesBuffMain.Count - 1)
                {
                    s += currentDetuData.listDesBuffMain[i] + "\n";
                }
                else
                {
                    s += currentDetuData.listDesBuffMain[i];
                }
            }
            txtSucManh.text = s;
        }
    }

    private void RefreshModeButtons()
    {
        // At most one button matches the state, so at most one shows the on sprite.
        SetButtonSprite(btnVenha, _currentState == Enum_StateDeTu.VE_NHA);
        SetButtonSprite(btnBaove, _currentState == Enum_StateDeTu.BAO_VE);
        SetButtonSprite(btnDitheo, _currentState == Enum_StateDeTu.DI_THEO);
        SetButtonSprite(btnTancong, _currentState == Enum_StateDeTu.TAN_CONG);
        SetButtonSprite(btnHopthe, _currentState == Enum_StateDeTu.HOP_THE);
    }

    private void SetButtonSprite(Button btn, bool selected)
    {
        if (btn == null) return;
        var img = btn.GetComponent<Image>();
        // Buttons without an Image are skipped, and a missing sprite leaves the current image in
        // place rather than blanking it.
        if (img == null) return;
        var targetSprite = selected ? _spriteOn : _spriteOff;
        if (targetSprite != null)
        {
            img.sprite = targetSprite;
        }
    }

    private void SetStateAndRefresh(Enum_StateDeTu state)
    {
        // Setting the field and refreshing in one place keeps the highlight in step with the last
        // choice.
        _currentState = state;
        RefreshModeButtons();
    }

    private void Onclick_SetUeThoAtk()
    {
        if (currentDetuData == null) return;
        // Attack and defend send the disciple's new mode; follow sends nothing.
        SendMsgUtils.PlayerActiveDetu(currentDetuData.id, (int)Enum_StateDeTu.TAN_CONG);
        // Storing the mode back in currentDetuData keeps the data and _currentState agreeing.
        currentDetuData.state = (int)Enum_StateDeTu.TAN_CONG;
        SetStateAndRefresh((Enum_StateDeTu)currentDetuData.state);
    }

    private void Onclick_SetUeThoDef()
    {
        if (currentDetuData == null) return;
        SendMsgUtils.PlayerActiveDetu(currentDetuData.id, (int)Enum_StateDeTu.BAO_VE);
        currentDetuData.state = (int)Enum_StateDeTu.BAO_VE;
        SetStateAndRefresh((Enum_StateDeTu)currentDetuData.state);
    }

    private void Onclick_SetUeThoFollow()
    {
        if (currentDetuData == null) return;
        currentDetuData.state = (int)Enum_StateDeTu.DI_THEO;
        SetStateAndRefresh((Enum_StateDeTu)currentDetuData.state);
    }

    private void Onclick_SetUeThoHopThe()
    {
        if (currentDetuData == null) return;
        // Merge joins the disciple with its master; return sends it home.
        SendMsgUtils.HopThePlayerNormal();
        // Merge changes the highlight the same way, though its request carries neither the
        // disciple's id nor the mode.
        currentDetuData.state = (int)Enum_StateDeTu.HOP_THE;
        SetStateAndRefresh((Enum_StateDeTu)currentDetuData.state);
    }

    private void Onclick_SetUeThoVeNha()
    {
        if (currentDetuData == null) return;
        SendMsgUtils.PlayerActiveDetu(currentDetuData.id, (int)Enum_StateDeTu.VE_NHA);
        currentDetuData.state = (int)Enum_StateDeTu.VE_NHA;
        SetStateAndRefresh((Enum_StateDeTu)currentDetuData.state);
    }
}
