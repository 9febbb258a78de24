/// <summary>
/// ThienThuQuanAm starts at 1 and the next members count up, so ThiQuyPhongTan is 11; no member has
/// 12 or 14.
/// </summary>
public enum Enum_ImpactTuyetKi
{
	ThienThuQuanAm = 1,
	DiaBocThienTinh,
	HoaThuGioiGiangLam,
	HaoHoaDietKhuoc,
	HoThuaKhoiBocTrat,
	ThuyLongDan,
	PhiLoiThanThuat,
	HamCaMap,
	SusanooToanChanThe,
	TrieuHoiCuuVi,
	ThiQuyPhongTan,
	ThanLaThienChinh = 13,
	TuLoiThuat = 15
}
