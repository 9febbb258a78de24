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
        UiMarquee.Instance.DuTopObj.SetActive(false);
#if UNITY_EDITOR
        BtnChangeRooms.gameObject.SetActive(true);
#else
        BtnChangeRooms.gameObject.SetActive(false);
#endif        
    }
    public override void Init()
    {
        var infoMapData = Manager.instance.dataGame.dataMetaForMinimap.find;
        {
            var inMap = infoMapData.infoMap;
            var posMap = infoMapData.posMap;

            txtMapName.SetText(inMap.nameMap);
            txtKhuVuc.SetText(I2.Loc.ScriptLocalization.Get("S6864") + ": " + (int) inMap.pos.x + " - " +
                              (int) inMap.pos.y);
            txtPos.SetText(posMap.ToString());
            txtVeTinh.SetText((inMap.veTinh ? "<color=#00EEFF>" : "<color=#FF0000>")+ I2.Loc.ScriptLocalization.Get( inMap.veTinh ? "S7380" : "S7381" )+ "</color>");
        }

        UiManager.instance.iButtonPro.SetButtonPro(btnChonBangDuaTop, ButtonPro.Type.ClickButton, null);
        UiManager.instance.iButtonPro.SetButtonPro(btnBang1, ButtonPro.Type.ClickButton, null);
        UiManager.instance.iButtonPro.SetButtonPro(btnBang2, ButtonPro.Type.ClickButton, null);
        UiManager.instance.iButtonPro.SetButtonPro(btnClosePanelBang, ButtonPro.Type.ClickButton, null);
        MyHelper.AddListenerClickButtonPro(btnChonBangDuaTop, (Onclick_ChangeMap));
        MyHelper.AddListenerClickButtonPro(btnBang1, (() => { CommandSend.Send(337, "1"); }));
        MyHelper.AddListenerClickButtonPro(btnBang2, (() => { CommandSend.Send(337, "2"); }));
        MyHelper.AddListenerClickButtonPro(btnClosePanelBang, (() => { panelChonBang.SetActive(false); }));

        MyPOs(infoMapData.posMap);
        if (!UiManager.instance.dePanel.Cast<PanelDoubleExp>())
        {
            if (PlayerMain.instance != null)
            {
                if (SceneRoot.instance != null)
                {
                    PlayerMain p = SceneRoot.instance.GetPlayersData(Manager.user.PlayerId) as PlayerMain;
                    if (p != null)
                    {
                        p.posServerX = p.posLocalX / 50f;
                        p.posServerY = p.posLocalY / 50f;
                    }
                }

                PlayerMain.instance.SetPosition(PlayerMoveData.FromPositionV2(Vector2.up));
            }
        }

        SetupButtonReotAction(infoMapData.actionMap.ToList());

        ShowThongBaoKhuVucCoBoss(infoMapData.ShowThongBaoKhuVucCoBoss);
        ShowThongBaoKhuVucCoVeTinh(infoMapData.veTinh);
    }

    public override void Dispose()
    {
        if (txtPos != null)
            txtPos.text = "";
        base.Dispose();
        Manager.emojiShow.Clear();
    }

    public void Onclick_ChangeMap()
    {
        // Kiểm tra xem có đang ở bản đồ False7 hay không
        if (Manager.instance.dataGame.mapNow == "False7")
        {
            UiManager.instance.Show_Toolbox(I2.Loc.ScriptLocalization.Get("S7382"));
        }
        else
        {
            // Kiểm tra cấp độ của người dùng
            if (Manager.user.GetLevel() >= 45)
            {
                // Hiển thị bảng
                panelChonBang.SetActive(true);
            }
            else
            {
                // Yêu cầu đổi cấp
                UiManager.instance.ShowRequireUpLevel(45);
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
                case 0:
                    MyHelper.SwitchButtonStatus(gameObject, btnRedotAction[i], data.Contains(0));
                    if (data.Contains(0))
                    {
                        UiManager.instance.ActivePanel<PanelListHouse>()?.Init();
                        if (Manager.user.houseData.Data.Count == 0)
                        {
                            CommandSend.Send(291);
                            Task.Delay(500).ContinueWith((c) =>
                            {
                                CommandSend.Send(292);
                            });
                        }
                        
                    }

                    break;
                case 1:
                    MyHelper.SwitchButtonStatus(gameObject, btnRedotAction[i],
                        data.Contains(1));
                    if (data.Contains(1))
                        LoadCaNhanTheoDoi();
                    break;
                case 2:
                    MyHelper.SwitchButtonStatus(gameObject, btnRedotAction[i], (data.Contains(2)));
                    if (data.Contains(2))
                    {
                        UiManager.instance.ActivePanel<PanelBoard>().Init();
                        if (Manager.user.monsterTeam.Count == 0)
                        {
                            CommandSend.Send(637);
                        }
                    }


                    break;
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
        UiManager.instance.CloseAllToolboxMessage();

        if (show)
        {
            UiManager.instance.ShowToolBoxMessage(I2.Loc.ScriptLocalization.Get("S7228"));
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

    private void MyPOs(Vector2Int vector2Int)
    {
        var mess = I2.Loc.ScriptLocalization.Get("S5912") + ": " + vector2Int.ToString();
        EventManager.instance.Send("MARQUEE_TOP",
            new Struct_MarqueeTop()
            {
                id_cmd = "NEW_POS",
                name = mess
            });
    }
}
