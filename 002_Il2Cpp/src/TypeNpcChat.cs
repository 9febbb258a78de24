/// <summary>
/// Members and their values 0 to 4 match TypeNpcFeature. A cast between the two maps by number, so
/// reordering only one breaks that match.
/// </summary>
public enum TypeNpcChat
{
	// Token: 0x400040D RID: 1037
	COMMNON,
	// Token: 0x400040E RID: 1038
	SHOP,
	// Token: 0x400040F RID: 1039
	QUEST,
	// Token: 0x4000410 RID: 1040
	UPGRADE,
	// Token: 0x4000411 RID: 1041
	EVENTS
}
