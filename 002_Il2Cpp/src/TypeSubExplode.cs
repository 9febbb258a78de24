/// <summary>
/// Values are implicit, 0 to 3 in declared order. BasicOmega is the default, and inserting a member
/// shifts the ones after it.
/// </summary>
public enum TypeSubExplode
{
	// Token: 0x4000235 RID: 565
	BasicOmega,
	// Token: 0x4000236 RID: 566
	Skill1Omega,
	// Token: 0x4000237 RID: 567
	Skill2Omega,
	// Token: 0x4000238 RID: 568
	WarningOmega
}
