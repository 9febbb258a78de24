/// <summary>
/// Numbering starts at 1, so 0 is not a member. Values follow declared order up to COHON = 9, so
/// inserting a member renumbers the ones after it.
/// </summary>
public enum TypeShop
{
	// Token: 0x40025FF RID: 9727
	VATPHAMMOI = 1,
	// Token: 0x4002600 RID: 9728
	TRANGBI,
	// Token: 0x4002601 RID: 9729
	BUA,
	// Token: 0x4002602 RID: 9730
	SKIN,
	// Token: 0x4002603 RID: 9731
	SUKIEN,
	// Token: 0x4002604 RID: 9732
	THUOCHA,
	// Token: 0x4002605 RID: 9733
	DIEMNANGDONG,
	// Token: 0x4002606 RID: 9734
	MAUMAUQUY,
	// Token: 0x4002607 RID: 9735
	COHON
}
