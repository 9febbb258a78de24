/*
 * Holds serialized TextMeshPro labels for a character stat panel and gives entry points for
 * filling them from protobuf data. ShowOtherPlayerInfo forwards another player's InfoOtherPlayerPB
 * unchanged to the public SetupThongTin, so callers may go through either one.
 * UpdateMyPlayerProperties takes the local player's MyPlayerProperties instead. Close and Dispose
 * only defer to PopupBase.
 */
using System.Numerics;
using Cysharp.Threading.Tasks;
using DataResponsePB;
using TMPro;
using UnityEngine;
using Debug = UnityEngine.Debug;
public class TabThongTin : PopupBase
{
    /// <summary>
    /// The Header text appears in the Unity Inspector above the first label. Every label below is
    /// private, so it must be assigned there through SerializeField.
    /// </summary>
    [Header("Thong tin\n")]
    [SerializeField]
    private TextMeshProUGUI txtValueHp;
    [SerializeField]
    private TextMeshProUGUI txtValueCharka;
    [SerializeField]
    private TextMeshProUGUI txtValueXuyenGiap;
    [SerializeField]
    private TextMeshProUGUI txtValuePhanDon;
    [SerializeField]
    private TextMeshProUGUI txtValueNeHieuUng;
    [SerializeField]
    private TextMeshProUGUI txtValueBaoKich;
    [SerializeField]
    private TextMeshProUGUI txtValueHutMau;
    [SerializeField]
    private TextMeshProUGUI txtValueSatThuong;
    [SerializeField]
    private TextMeshProUGUI txtValueGiamSatThuong;
    [SerializeField]
    private TextMeshProUGUI txtValueNeTranh;
    [SerializeField]
    private TextMeshProUGUI txtValueTiLeChiMang;
    [SerializeField]
    private TextMeshProUGUI txtValueSatThuongChiMang;
    [SerializeField]
    private TextMeshProUGUI txtValueChinhXac;
    [SerializeField]
    private TextMeshProUGUI txtValueKhangPhong;
    [SerializeField]
    private TextMeshProUGUI txtValueKhangLoi;
    [SerializeField]
    private TextMeshProUGUI txtValueKhangThuy;
    [SerializeField]
    private TextMeshProUGUI txtValueHutHP;
    [SerializeField]
    private TextMeshProUGUI txtValueKhangTho;
    [SerializeField]
    private TextMeshProUGUI txtValueGiap;
    [SerializeField]
    private TextMeshProUGUI txtValueSatThuongDanhQuai;
    [SerializeField]
    private TextMeshProUGUI txtValueBuffExp;
    [SerializeField]
    private TextMeshProUGUI txtTenNhanVat;
    [SerializeField]
    private TextMeshProUGUI txtCapDo;
    [SerializeField]
    private TextMeshProUGUI txtBangHoi;
    [SerializeField]
    private TextMeshProUGUI txtDiemHoatDong;
    [SerializeField]
    private TextMeshProUGUI txtHieuChien;
    
    public override void Close()
    {
        base.Close();
    }
    public override void Dispose()
    {
        base.Dispose();
    }
    /// <summary>
    /// Unlike Close and Dispose, Init does not call base.Init, so PopupBase's own setup does not
    /// run for this tab.
    /// </summary>
    public override void Init(UiManager parent)
    {
        
    }
    /// <summary>
    /// Show likewise skips base.Show.
    /// </summary>
    public override void Show()
    {
        
    }
    /// <summary>
    /// Adds nothing before delegating, so both calls show the same data for the same argument.
    /// </summary>
    public void ShowOtherPlayerInfo(InfoOtherPlayerPB infoOtherPlayerPB)
    {
        SetupThongTin(infoOtherPlayerPB);
    }
    private void UpdateMoney(Struct_UpdateMoney data)
    {
       
    }
    public void UpdateMyPlayerProperties(MyPlayerProperties myPlayerProperties)
    {
	    
    }
    public void SetupThongTin(InfoOtherPlayerPB infoOtherPlayerPB)
    {
	    
    }
    
}
