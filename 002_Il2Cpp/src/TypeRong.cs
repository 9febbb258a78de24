/// <summary>
/// Only three non-contiguous values exist (259, 311, 411). default(TypeRong), 0, and any other cast
/// int match no member.
/// </summary>
public enum TypeRong
{
	// Token: 0x4001AD4 RID: 6868
	Rong_Thuong = 259,
	// Token: 0x4001AD5 RID: 6869
	Rong_Hac_Am = 311,
	// Token: 0x4001AD6 RID: 6870
	Rong_Namek = 411
}
