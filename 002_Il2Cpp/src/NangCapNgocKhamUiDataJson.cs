/// <summary>
/// One row of the gem upgrade table (DataConfig/Json/NangCapNgocKhamInfo.json, TabNangCapNgocKham; the server
/// reads it too): the gem level reached, the silver or gold it costs (numberMoney), the gems of the level
/// below it takes (nguyenlieu) and its rate in percent. Declared beside TabNangCap in its source copy,
/// which is another code base's.
/// </summary>
[System.Serializable]
public class NangCapNgocKhamUiDataJson
{
    public int level;
    public long numberMoney;
    public int nguyenlieu;
    public float rate;
}
