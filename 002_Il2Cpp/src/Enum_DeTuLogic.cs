/// <summary>
/// Five members with implicit values, VeNha at 0 through HopThe at 4.
/// </summary>
public enum Enum_DeTuLogic
{
	VeNha,
	TanCong,
	BaoVe,
	DiTheo,
	HopThe
}
