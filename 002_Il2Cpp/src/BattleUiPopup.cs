/*
 * Fills a battle popup's text fields according to the state code given to Show. State 1 clears the
 * time and passes a count of 1 to UpdateCountRegis. State 2 starts a countdown from Time and picks
 * the info line by Type. Any other state clears every field and the countdown flag before calling
 * Hide.
 */
using UnityEngine;
using TMPro;
using I2.Loc;

public class BattleUiPopup : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI txtMapName;
    [SerializeField] private TextMeshProUGUI txtState;
    [SerializeField] private TextMeshProUGUI txtTime;
    [SerializeField] private TextMeshProUGUI txtInfo;

    /// <summary>
    /// Show sets this flag and the value below only in state 2, and clears the flag for states
    /// other than 1 and 2.
    /// </summary>
    private bool _isCountTime = false;
    private float _timeCountDown = 0;

    public void Show(int State, int Time, int Type, string nameMap)
    {
        txtMapName.text = nameMap;
        if (State == 1)
        {
            txtTime.text = "";
            UpdateCountRegis(1);
        }
        else if (State == 2)
        {
            txtState.text = LocalizationManager.GetTranslation("NEW_BLACK_TIME");
            _isCountTime = true;
            // The int Time is widened to float, so Show(2, 30, 0, name) stores 30f.
            _timeCountDown = Time;
            DrawTime(Time);
            txtInfo.text = "";

            // Type 4 gets a fixed literal line; every other Type gets the DETECT_OTHER_PLAYER_PVP
            // translation.
            if (Type == 4) txtInfo.text = "Tìm kiếm tài nguyên trước khi bị tiêu diệt";
            else txtInfo.text = LocalizationManager.GetTranslation("DETECT_OTHER_PLAYER_PVP");
        }
        else
        {
            _isCountTime = false;
            txtState.text = "";
            txtTime.text = "";
            txtInfo.text = "";
            Hide();
        }
        
    }
    public void UpdateCountRegis(int countPlayer)
    {
    }
    private void FixedUpdate()
    {
    }

    private void DrawTime(float time)
    {
    }

    private void Hide()
    {
    }
}
