/// <summary>
/// None = 0 is the default. Player, Enemy and UeTho take 1, 2 and 3 by position, so order matters.
/// </summary>
public enum TypeTarget
{
	// Token: 0x4000DAD RID: 3501
	None = 0,
	// Token: 0x4000DAE RID: 3502
	Player,
	// Token: 0x4000DAF RID: 3503
	Enemy,
	// Token: 0x4000DB0 RID: 3504
	UeTho
}
