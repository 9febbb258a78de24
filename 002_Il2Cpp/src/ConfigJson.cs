/// <summary>
/// Newtonsoft.Json binds these public fields by name, so a renamed field silently stops loading. A
/// missing key leaves the default: false, 0 or null.
/// </summary>
public class ConfigJson
{
    public bool EnableDeTu;
    public int RateTiemNangDame;
    public int RateTiemNangGiamSatThuong;
    public int RateTiemNe;
    public int RateTiemNangHp;
    public int RateTiemNangMp; 
    public int RateTiemNangChiMang;
    public int RateTiemNangTLChiMang;
    public int RateTiemNangGiap;
    public int maxlevelSkill;
    public int maxlevelBiThuat;
    public int RateKinhNghiemKhuThuong;
    public int RateTileRotItemKhuThuong;
    public int RateKinhNghiemKhuVip;
    public int RateTileRotItemKhuVip;
    public int priceOpenGiaTocCongNghe;
    public int RateRyoHopQuaKKs;
    public int MaxStarEquip;

    public string txtObraNexSk;
    public string txtObraNexSk2;
    public int[] gia_han_vat_pham_su_dung;
    public int[] TaiCheSkinRate;
    public int[] TaiCheSkinBiThuat;
    public int[] rateDoiQuaTrungThu;
    public int[] rateNangSaoDetu;
    public int[] numberTheUeThoNangSao;
    public int[] numberPhanGiaiDeTuRate;
    public int[] rangeAttackDeTu;
    public float[] timeAnimCreateBulletDeTu;
    public float[] timeBulletDeTuSuccess;
    public float[] timeCooldownSkillTrangPhuc;
    /// <summary>
    /// Config also declares RateCoMayManLevelCuongHoa, which has no field here to load from.
    /// </summary>
    public long[] RateDabaoVeLevelCuongHoa;
    public long[] RateCoMayManLevelNangCap;
    public long[] VeChuyenHoareq;
    public long[] KcKhamNgocRate;
    public long[] RyoKhamNgocRate;
    public long[] XuKhamNgocRate;
    
    public string[] TaiCheEquipEnchan;
    public string[] SmOpenSkillDeTu;
    public string[] TiemNangDeTuLenCap;
    public long[] skinCoFx;
    public long[] haoquangSpine;
    public long[] auRaSpine;
    public long[] danhhieuvitrithap;
}
