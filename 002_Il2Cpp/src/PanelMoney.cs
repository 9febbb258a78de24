using UnityEngine;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static UiManager;

/// <summary>
/// Currency bar holding a text field for each currency and a plus button. It is a plain
/// MonoBehaviour, not a Panelbase.
/// </summary>
public class PanelMoney : MonoBehaviour
{
    private UiManager _parent;
    private RectTransform rectTransform;
    [SerializeField] private TextMeshProUGUI txtGold;
    [SerializeField] private TextMeshProUGUI txtSilver;
    [SerializeField] private TextMeshProUGUI txtDiamond;
    [SerializeField] private TextMeshProUGUI txtHoatDong;
    [SerializeField] private TextMeshProUGUI txtNgoc;
    [SerializeField] private Button btnPlus;

    public void Init(UiManager parent)
    {
        
    }

    private void OnDisable()
    {
        
    }

    /// <summary>
    /// Show only forwards the master transform to SetupPanel.
    /// </summary>
    public void Show(Transform master)
    {
        SetupPanel(master);
    }
    private void SetupPanel(Transform master)
    {
      
    }

    private void Close()
    {
        
    }

    private void UpdateMoney(Struct_UpdateMoney data)
    {
       
    }

    private void Onclick_BtnPlus()
    {
        
    }
}
