/// <summary>
/// Pet members run 11001 to 11020 and 11054 to 11058; the rest run 12001 to 12007, 12017 to 12020
/// and 12054 to 12058, each block counting up from its explicit first value, so ThuCuoi_SuTuBongDem
/// is 12057.
/// </summary>
public enum Enum_SkinPet
{
    Pet_1 = 11001,
    Pet_2,
    Pet_3,
    Pet_4,
    Pet_5,
    Pet_6,
    Pet_7,
    Pet_8,
    Pet_9,
    Pet_10,
    Pet_11,
    Pet_12,
    Pet_13,
    Pet_14,
    Pet_15,
    Pet_16,
    Pet_17,
    Pet_18,
    Pet_19,
    Pet_20,
    Pet_54 = 11054,
    Pet_55,
    Pet_56,
    Pet_57,
    Pet_58,
    // Thú cưỡi = 120xx
    ThuCuoi_SoiTuyet = 12001,
    ThuCuoi_KimNguu,
    ThuCuoi_KimNguuThan,
    ThuCuoi_ManhHo,
    ThuCuoi_ManhHoThan,
    ThuCuoi_SuTu,
    ThuCuoi_SuTuThan,
    ThuCuoi_HacLang = 12017,
    ThuCuoi_ThanhLangVuong,
    ThuCuoi_XichLangThan,
    ThuCuoi_SuTuDiaNguc,
    ThuCuoi_ThuyToHungThu = 12054,
    ThuCuoi_TaLongMaVuong,
    ThuCuoi_KyLanTim,
    ThuCuoi_SuTuBongDem,
    ThuCuoi_HungThuThuongCo
}
