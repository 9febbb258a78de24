/// <summary>
/// Values run 0 to 6 in declared order, and NONE is the default. Inserting a member shifts every
/// one after it.
/// </summary>
public enum TypeMessage
{
	// Token: 0x4001C03 RID: 7171
	NONE,
	// Token: 0x4001C04 RID: 7172
	CHAT_ALL,
	// Token: 0x4001C05 RID: 7173
	CHAT_MAP,
	// Token: 0x4001C06 RID: 7174
	CHAT_RIENG,
	// Token: 0x4001C07 RID: 7175
	BANG_HOI,
	// Token: 0x4001C08 RID: 7176
	HE_THONG,
	// Token: 0x4001C09 RID: 7177
	TO_DOI
}
