/*
 * A popup built on PopupBase whose lifecycle overrides (Init, Show, Close and Dispose) each hand
 * straight to the base class, adding no steps of their own. It exposes public fields for buttons,
 * labels, pack containers and a prefab that Unity can assign in the inspector, most in numbered
 * sets of five. Both Show overloads end in the same base Show call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using DataResponsePB;
using UnityEngine.U2D;
using Spine.Unity;


public class PopupQuaTanThu : PopupBase
{
    public string linkNapLanDau;
    public Button NapLanDau;
    public Button btnClose;
    public Button btnbuy1, btnbuy2, btnbuy3, btnBuy4, btnBuy5;
    public Button[] btnNhanQuaNapDau;

    public TextMeshProUGUI[] thoiVangProgress;
    public GameObject[] objDaNhan;

    public Button btnbuy1Gem;
    public Button btnbuy2Gem;
    public Button btnbuy3Gem;
    public Button btnBuy4Gem;
    public Button btnBuy5Gem;

    public GameObject colectedbuy1;
    public GameObject colectedbuy2;
    public GameObject colectedbuy3;
    public GameObject colectedbuy4;
    public GameObject colectedbuy5;
    public TextMeshProUGUI txtMoney1;
    public TextMeshProUGUI txtMoney2;
    public TextMeshProUGUI txtMoney3;
    public TextMeshProUGUI txtMoney4;
    public TextMeshProUGUI txtMoney5;
    public TextMeshProUGUI txtGem1;
    public TextMeshProUGUI txtGem2;
    public TextMeshProUGUI txtGem3;
    public TextMeshProUGUI txtGem4;
    public TextMeshProUGUI txtGem5;



    public Transform contentPack1;
    public Transform contentPack2;
    public Transform contentPack3;
    public Transform contentPack4;
    public Transform contentPack5;

    /// <summary>
    /// Starts as an empty list, so code reading it before any assignment gets zero entries instead
    /// of null.
    /// </summary>
    public List<QuaTanThuJson> quaTanThuJsons = new List<QuaTanThuJson>();

    public GameObject itemSlotUIPrefabs;


    /// <summary>
    /// These three lists also start empty, so iterating them before they are filled runs zero
    /// times.
    /// </summary>
    public List<Transform> listContentPack = new List<Transform>();
    public List<TextMeshProUGUI> listTxtMoney = new List<TextMeshProUGUI>();
    public List<TextMeshProUGUI> listTxtGem = new List<TextMeshProUGUI>();

    public long currentThoiVang;
    public List<int> listDaNhan = new List<int>();


    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    /// <summary>
    /// Passes the given UiManager straight to the base Init, which does all of the setup.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }
    public override void Show()
    {
        base.Show();
    }
    /// <summary>
    /// Calls the parameterless Show, so opening the popup through this overload runs the same base
    /// Show logic.
    /// </summary>
    public void Show(VipDataPB vipDataPB)
    {
        this.Show();
    }

    public void LoadData()
    {
    }

    public void SetupShopData(VipDataPB pBIntInt)
    {
    }

    public void OnclickNap(long maxNap, long minNap, PAY_MENT_TYPE payments, int vipLv)
    {
    }

}
