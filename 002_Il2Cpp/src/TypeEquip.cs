/// <summary>
/// Every member but None (0) has an explicit value in steps of 1000, so reordering keeps the
/// numbers. A new member without a value takes the previous one plus one: after VeKhanGia it would
/// be 15001. Values 16000 to 29000 are unused.
/// </summary>
public enum TypeEquip
{
	// Token: 0x4001070 RID: 4208
	None,
	// Token: 0x4001071 RID: 4209
	VU_KHI = 1000,
	// Token: 0x4001072 RID: 4210
	MU = 2000,
	// Token: 0x4001073 RID: 4211
	QUAN = 3000,
	// Token: 0x4001074 RID: 4212
	AO = 4000,
	// Token: 0x4001075 RID: 4213
	GIAY = 5000,
	// Token: 0x4001076 RID: 4214
	NHAN = 6000,
	// Token: 0x4001077 RID: 4215
	GANG = 7000,
	// Token: 0x4001078 RID: 4216
	NGOC = 8000,
	// Token: 0x4001079 RID: 4217
	AoChoang = 9000,
	// Token: 0x400107A RID: 4218
	TrangPhuc = 10000,
	// Token: 0x400107B RID: 4219
	Pet = 11000,
	// Token: 0x400107C RID: 4220
	ThuCuoi = 12000,
	// Token: 0x400107D RID: 4221
	DanhHieu = 13000,
	// Token: 0x400107E RID: 4222
	NGOC_KHAM = 14000,
	// Token: 0x400107F RID: 4223
	VeKhanGia = 15000,
	// Token: 0x4001080 RID: 4224
	E_DE_TU = 30000,
	// Token: 0x4001081 RID: 4225
	E_VU_KHI_DE_TU = 31000,
	// Token: 0x4001082 RID: 4226
	E_MU_DE_TU = 32000,
	// Token: 0x4001083 RID: 4227
	E_QUAN_DE_TU = 33000,
	// Token: 0x4001084 RID: 4228
	E_AO_DE_TU = 34000,
	// Token: 0x4001085 RID: 4229
	E_GIAY_DE_TU = 35000,
	// Token: 0x4001086 RID: 4230
	E_NHAN_DE_TU = 36000,
	// Token: 0x4001087 RID: 4231
	E_GANG_DE_TU = 37000,
	// Token: 0x4001088 RID: 4232
	E_NGOC_DE_TU = 38000,
	// Token: 0x4001089 RID: 4233
	Aura = 39000,
	// Token: 0x400108A RID: 4234
	Bangten = 40000
}
