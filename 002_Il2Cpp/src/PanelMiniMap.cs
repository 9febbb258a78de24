using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DataResponsePB;
using DG.Tweening;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public class PanelMiniMap : Panelbase
{
    [UnityEngine.Header("Đua Top")]
    [UnityEngine.SerializeField] private Button btnChonBangDuaTop;
    [UnityEngine.SerializeField] private GameObject panelChonBang;
    [UnityEngine.SerializeField] private Button btnBang1, btnBang2, btnClosePanelBang;

    [UnityEngine.SerializeField] private TextMeshProUGUI txtMapName, txtKhuVuc, txtPos, txtVeTinh;

    [SerializeField] private Button[] btnRedotAction;
    [SerializeField] private RectTransform thongBaoBossNoticeObj;
    private Tween tweenThongBaoBoss;

    private Tween tweenBlinkImg;

    public Button BtnChangeRooms, btnShowWorld;

    protected override void Start()
    {
        base.Start();
#if UNITY_EDITOR
        BtnChangeRooms.gameObject.SetActive(true);
#else
        BtnChangeRooms.gameObject.SetActive(false);
#endif        
    }
    public override void Init()
    {
        // The map name and area the game sends on joining a map (GameManager.CallSub_UpdateInfoMiniMap).
        GameManager.Instance.AddSub_UpdateInfoMiniMap(LoadInfoMap);
        GameManager.Instance.uiManager.AddHandleUpdateMyPos(UpdateMyPos);
        btnShowWorld.onClick.AddListener(GameManager.Instance.uiManager.ShowPopupWorldMap);
        BtnChangeRooms.onClick.AddListener(GameManager.Instance.uiManager.ShowPopUpKhuVuc);
        btnChonBangDuaTop.onClick.AddListener(Onclick_ChangeMap);
        btnClosePanelBang.onClick.AddListener(() => { panelChonBang.SetActive(false); });
    }

    public override void Dispose()
    {
        if (txtPos != null)
            txtPos.text = "";
        base.Dispose();
        GameManager.Instance.RemoveSub_UpdateInfoMiniMap(LoadInfoMap);
        GameManager.Instance.uiManager.RemoveHandleUpdateMyPos(UpdateMyPos);
    }

    /// <summary>
    /// The player's position (GameManager.CallSub_UpdateMyPos).
    /// </summary>
    public void UpdateMyPos(Vector2Int pos)
    {
        if (txtPos != null)
            txtPos.SetText(pos.x + ", " + pos.y);
    }

    public void Onclick_ChangeMap()
    {
        {
            // Kiểm tra cấp độ của người dùng
            if (GameManager.Instance.PlayerManager.GetMyPlayer().Properties.PlayerLevel >= 45)
            {
                // Hiển thị bảng
                panelChonBang.SetActive(true);
            }
        }
    }


    public void LoadInfoMap(string MapName, int khuv)
    {
        Debug.LogError("set txt map");
        if (txtKhuVuc != null)
            txtKhuVuc.SetText(I2.Loc.ScriptLocalization.Get("S6864") + ": " + khuv);
        if (txtMapName != null)
            txtMapName.SetText(MapName);
    }

    private void RemoveRedDotAction(int id)
    {
    }

    private void SetupButtonReotAction(List<int> data)
    {
        for (var i = 0; i < btnRedotAction.Length; i++)
        {
           
                btnRedotAction[i].gameObject.SetActive(data.Contains(i));


            switch (i)
            {
                case 4:
                    btnRedotAction[i].gameObject.SetActive(false);
                    break;
            }

           
        }
    }

    public void ShowThongBaoKhuVucCoBoss(bool show)
    {
        if (tweenThongBaoBoss != null && tweenThongBaoBoss.IsActive() && tweenThongBaoBoss.IsPlaying())
        {
            thongBaoBossNoticeObj.anchoredPosition = new Vector2(-720, 0);
            tweenThongBaoBoss.Kill();
            tweenThongBaoBoss = null;

            if (tweenBlinkImg != null)
            {
                tweenBlinkImg.Kill();
                tweenBlinkImg = null;
                thongBaoBossNoticeObj.GetChild(0).GetComponent<RectTransform>().localScale = Vector3.one;
            }
        }

        if (show)
        {
            GameManager.Instance.CallSubWarningText(I2.Loc.ScriptLocalization.Get("S7228"));
            tweenBlinkImg = thongBaoBossNoticeObj.GetChild(0).GetComponent<RectTransform>().DOPunchScale(new Vector2(0.2f, 0.2f), 1, 1, 1).SetAutoKill(true)
                .SetLoops(-1).SetEase(Ease.Linear);
            tweenThongBaoBoss = thongBaoBossNoticeObj.DOAnchorPosX(0f, 5).SetEase(Ease.InOutBack).OnComplete(() =>
            {
                tweenBlinkImg.Kill();
                tweenBlinkImg = null;
                tweenThongBaoBoss = null;
                thongBaoBossNoticeObj.GetChild(0).GetComponent<RectTransform>().localScale = Vector3.one;
            });
        }
    }
    
    public void ShowThongBaoKhuVucCoVeTinh(int value)
    {
        txtVeTinh.SetText((value == 0 ? "<color=#FF0000>" :"<color=#00EEFF>")+ I2.Loc.ScriptLocalization.Get( value == 1 ? "S7380" : "S7381" )+ "</color>");
    }
}
