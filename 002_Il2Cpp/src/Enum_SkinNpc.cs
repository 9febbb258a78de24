/// <summary>
/// Neko to Yusiro run 1 to 18; later values are set out of order, Satoko becoming 29 after Tokie,
/// and none is 19.
/// </summary>
public enum Enum_SkinNpc
{
    Neko = 1,
    TieuPhu,
    Takyo,
    Kye,
    ThoRen,
    Sakanshi,
    Sobita,
    Mokama,
    KiemSiGapNan,
    Ryuu,
    Rengu,
    Jirou,
    Karumi,
    Kiyaya,
    Karana,
    ChuQuanMi,
    Tamaro,
    Yusiro,
    Muran = 20,
    Tokie = 28,
    Satoko,
    Qua = 21,
    Zenisu = 30,
    CoGaiLa = 22,
    Shochi = 23,
    Kioshi = 24,
    Muzata = 25,
    Minosuke = 26,
    TrungTru = 27,
    MaTang = 41
}
