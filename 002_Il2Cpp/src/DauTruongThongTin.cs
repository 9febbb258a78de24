using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine.EventSystems;

/// <summary>
/// Arena info panel. When not registered it shows the entry deadline and a register button; when
/// registered it runs a live countdown to EndTime.
/// </summary>
public class DauTruongThongTin : PopupBase
{
    [SerializeField] private ItemSlotUI[] itemSlotUI;
    [SerializeField] private TextMeshProUGUI txtBaoDanh,txtDiem,txtTime;
    [SerializeField] private UnityEngine.UI.Button btnJoin;
    [SerializeField] private TextMeshProUGUI txtbtn;
    private float timeCount = 0;
    private bool isBaoDanh = false;
    DateTime EndTime;

    public override void Close()
    {
#if OTHER_VERSION // animIn, UiManager.Inst.Show_Dialog exist nowhere
        animIn.Play("Out");
        UiManager.Inst.Show_Dialog(false);
#else
        base.Close();
#endif
    }

    public override void Dispose()
    {
        base.Dispose();
#if OTHER_VERSION // UiManager.Inst.dauTruongCanvas, E_UI exist nowhere
        UiManager.Inst.dauTruongCanvas.OnDisableUI(E_UI.DauTruongThongTin);
#endif
    }

    /// <summary>
    /// Countdown runs only while isBaoDanh is set. Under one hour only minutes are shown.
    /// </summary>
    private void FixedUpdate()
    {
        if (isBaoDanh)
        {
            DateTime Now = DateTime.Now;
            TimeSpan time = EndTime.Subtract(Now);
            if (time.Hours < 1)
                txtTime.text = time.Minutes + " Phút ";
            else
                txtTime.text = time.Hours + "Giờ " + time.Minutes + " Phút " +time.Seconds + "Giây";

            // The flag is cleared before the request so the join-time request fires once per
            // countdown, not every physics step.
            if (time.TotalSeconds <= 0)
            {
                isBaoDanh = false;
#if OTHER_VERSION // Cmd exists nowhere
                Cmd.OnRequestGetJoinTime?.Invoke();
#endif

            }
        }
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        // The number of players signed up (NUMBER_DK_VO_DAI).
        uiManager.AddHandleSoLuongPLayerVoDai(UpdateNumberDk);
    }

    public override void Show()
    {
        base.Show();

    }

    public void UpdateNumberDk(DataResponsePB.PBInt pBInt)
    {
        txtBaoDanh.text = ""+ pBInt.Value;
    }

    private void Update()
    {
    }

    public  void Setup(params object[] args)
    {
        
        // Arguments are matched by exact runtime type (PopupPhoBan.ActionHandle's: the battle's
        // InfoPhoBanPB, the signed-up state, the minutes left, the moment they count from).
        // First throws if no InfoPhoBanPB, bool or int is passed.
        DataResponsePB.InfoPhoBanPB config = (DataResponsePB.InfoPhoBanPB)args.First(x => x.GetType() == typeof(DataResponsePB.InfoPhoBanPB));
        isBaoDanh = (bool)args.First(x => x.GetType() == typeof(bool));
       
        txtDiem.text =""+ config.Point;
        int phut = (int)args.First(x => x.GetType() == typeof(int));
        // The base time (ms since 1970, a long); if absent it falls back to phut. For example
        // (config, true, 5) gives phut 5 and time 5, and (config, true, 5, 1000L) gives time 1000.
        long time = (long)args.Where(x => x.GetType() == typeof(long)).DefaultIfEmpty((long)phut).First();
        Debug.LogError("~~~~~  "+ time+"  ~~~~~   "+phut );
        if (isBaoDanh)
        {
            SetBaoDanhTime( phut, time);
            txtbtn.text = "Đã đăng ký";

        }
        else
        {
            // The tournament's start, timeRemain from now.
            EndTime = DateTime.Now.AddMilliseconds(config.timeRemain);
            txtTime.text = String.Format("<color=#787878>{0}/{1}/{2} {3}:{4}", EndTime.Day, EndTime.Month, EndTime.Year,
                EndTime.Hour, EndTime.Minute) + "</color>";
            // Clearing first keeps repeated Setup calls from stacking several register requests on
            // one click.
            btnJoin.onClick.RemoveAllListeners();
            txtbtn.text = "Đăng ký";
            btnJoin.onClick.AddListener(() =>
            {
                Network.SendMsgUtils.RegisterDaiHoiVoThuat();
            });
        }
   
        // Int1 picks the reward slot (1 is the first, 2 is the second) and other values are
        // ignored. Int2 is the item id and Int3 the amount.
#if OTHER_VERSION // ItemDonateEntry exists nowhere
        foreach (var i in config.InClug)
        {
            if (i.Int1 == 1)
            {
                itemSlotUI[0].Setup(
                    new ItemDonateEntry()
                    {
                        idItem = (int)i.Int2,
                        numMoney = (int)i.Int3
                    });
            }
            if (i.Int1 == 2)
            {
                itemSlotUI[1].Setup(
                    new ItemDonateEntry()
                    {
                        idItem = (int)i.Int2,
                        numMoney = (int)i.Int3
                    });
            }
            
        }
#endif            
    }

    void SetBaoDanhTime(int phut,long time)
    {
        // The deadline is the converted base time plus phut minutes.
        EndTime = DateTimeOffset.FromUnixTimeMilliseconds(time).LocalDateTime.AddMinutes(phut);
        DateTime Now = DateTime.Now;
        TimeSpan timesp = EndTime.Subtract(Now);
        txtTime.text = String.Format("<color=#FF0000>{0}/{1}/{2} {3}:{4}", EndTime.Day, EndTime.Month, EndTime.Year,EndTime.Hour,EndTime.Minute) +"</color>";
        // If the deadline has already passed on setup, the countdown is not started and a fresh
        // join time is requested.
        if ( timesp.TotalSeconds <= 0)
        {
            isBaoDanh = false;
#if OTHER_VERSION // Cmd exists nowhere
            Cmd.OnRequestGetJoinTime?.Invoke();
#endif
        }
    }
}
