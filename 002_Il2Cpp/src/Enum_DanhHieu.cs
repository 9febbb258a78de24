/// <summary>
/// KhongDanhHieu is 0 by default; every other member is set explicitly, at 13001 through 13014 and
/// then 13023 and 13024.
/// </summary>
public enum Enum_DanhHieu
{
    KhongDanhHieu,
    TanBinh = 13001,
    FanCung = 13002,
    TinhAnh = 13003,
    ThoSanQuy = 13004,
    DoiTruong = 13005,
    ThuLinh = 13006,
    DanChoi = 13007,
    TongTai = 13008,
    TongTaiBaDao = 13009,
    TaiPhiet = 13010,
    TrumTaiPhiet = 13011,
    ThuyTru = 13012,
    ViemTru = 13013,
    LoiTru = 13014,
    TrumTaiPhiet1 = 13023,
    TrumTaiPhiet2 = 13024,
}
