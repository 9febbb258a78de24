/// <summary>
/// Kept in step with TypeNpcChat: same names with values 0 to 4. COMMNON is the default value.
/// </summary>
public enum TypeNpcFeature
{
	// Token: 0x4000413 RID: 1043
	COMMNON,
	// Token: 0x4000414 RID: 1044
	SHOP,
	// Token: 0x4000415 RID: 1045
	QUEST,
	// Token: 0x4000416 RID: 1046
	UPGRADE,
	// Token: 0x4000417 RID: 1047
	EVENTS
}
