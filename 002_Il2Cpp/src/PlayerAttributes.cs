/// <summary>
/// Copies point counts from a protobuf message into long fields: pointDamage goes to Strength,
/// pointHp to Vitality, pointThanPhap to Agility, pointChakra to Intelligence, pointGiap to
/// ChongChiu.
/// </summary>
public class PlayerAttributes
{
	public long AttributesRemain;
	public long Strength;
	public long Agility;
	public long Intelligence;
	public long Vitality;
	public long ChongChiu;
	public PlayerAttributes(DataResponsePB.DiemTiemNangDataPB pbDiemTiemNang)
	{
		AttributesRemain = pbDiemTiemNang.pointTotal;
		Strength = pbDiemTiemNang.pointDamage;
		Vitality = pbDiemTiemNang.pointHp;
		Agility = pbDiemTiemNang.pointThanPhap;
		Intelligence = pbDiemTiemNang.pointChakra;
		ChongChiu = pbDiemTiemNang.pointGiap;
	}
}
