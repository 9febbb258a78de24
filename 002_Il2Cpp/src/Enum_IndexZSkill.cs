/// <summary>
/// EnergyShield is 2, KaioKen 3, GaintMonkeyTranform 4, and FinalExplosion 7.
/// </summary>
public enum Enum_IndexZSkill
{
	EnergyShield = 2 ,
	KaioKen,
	GaintMonkeyTranform,
	FinalExplosion = 7
}
