/*
 * Fills a boss dungeon's damage ranking table and the player's own rank and damage, and offers a
 * hide button and an exit button that leaves the dungeon. Init rebinds both buttons, and start
 * follows the panel's enabled state so hiding works only while the panel is enabled.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;

public class PanelPbBoss : Panelbase
{

    [SerializeField] private Button btnSize;
    [SerializeField] private Button exitPb;
    [SerializeField] TextMeshProUGUI[] xhs;
    [SerializeField] TextMeshProUGUI[] names;
    [SerializeField] TextMeshProUGUI[] dames;
    [SerializeField] TextMeshProUGUI myXh;
    [SerializeField] TextMeshProUGUI myDame;
    bool start;
    Tween tweenMoving;
    protected override void Start()
    {
    }
    public override void Init()
    {
        // Removing old listeners before adding means repeated Init calls leave one handler per
        // button.
        btnSize.onClick.RemoveAllListeners();
        btnSize.onClick.AddListener(() =>
        {
            Onclick_BtnSize();
        });
        exitPb.onClick.RemoveAllListeners();
        exitPb.onClick.AddListener(() =>
        {
            Network.SendMsgUtils.OutPhoBan();
        });
    }
    public override void Dispose()
    {
        tweenMoving?.Kill();
    }
    private void OnEnable()
    {
        start = true;
    }
    private void OnDisable()
    {
        start = false;
    }
    /// <summary>
    /// The boss's damage ranking (key: damage, value: the player's name), best first; the player's
    /// own rank and damage below it.
    /// </summary>
    public void SetupData(DataResponsePB.ListPBLongString listPBLongString)
    {
        var list = listPBLongString.Lists;
        // Rows past the list's length are blanked, and entries past the table's length are not
        // shown; names and dames are indexed with xhs, so they must be at least as long.
        for (int i = 0; i < xhs.Length; i++)
        {
            bool shown = i < list.Count;
            xhs[i].text = shown ? (i + 1).ToString() : "";
            names[i].text = shown ? list[i].Value : "";
            dames[i].text = shown ? list[i].Key.ToString("N0") : "";
        }
        // The player's row is matched by name; with no match FindIndex gives -1, shown as "-" with
        // damage "0". A match at index 2 shows rank 3.
        int mine = list.FindIndex(row => row.Value == GameManager.Instance.GetMyName());
        myXh.text = mine >= 0 ? (mine + 1).ToString() : "-";
        myDame.text = mine >= 0 ? list[mine].Key.ToString("N0") : "0";
    }

    
    public void Onclick_BtnSize()
    {
        // start is true only between OnEnable and OnDisable.
        if (start == false) return;
        gameObject.SetActive(false);
    }
    public void ActiveBtnSize(bool set)
    {
        btnSize.gameObject.SetActive(set);
    }

}
