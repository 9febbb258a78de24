/// <summary>
/// Numbering starts at 1, so default(TypeMarkMinimap), 0, matches no member. Later members count on
/// from there: GuildPlayer is 7.
/// </summary>
public enum TypeMarkMinimap
{
	// Token: 0x4000596 RID: 1430
	LocalPlayer = 1,
	// Token: 0x4000597 RID: 1431
	RemotePlayer,
	// Token: 0x4000598 RID: 1432
	PartyPlayer,
	// Token: 0x4000599 RID: 1433
	NPC,
	// Token: 0x400059A RID: 1434
	CommonEnemy,
	// Token: 0x400059B RID: 1435
	BossEnemy,
	// Token: 0x400059C RID: 1436
	GuildPlayer
}
