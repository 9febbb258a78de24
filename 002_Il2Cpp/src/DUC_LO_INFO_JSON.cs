using System;

/// <summary>
/// One row of the star table (DataConfig/Json/DucLoInfo.json, TabDucLo; the server reads it too): the
/// star an upgrade reaches, its rate in percent and what it costs: silver (BacReq) or gold (xuReq), as
/// the tab's toggle picks, crystals (PhaLeReq) and diamonds (diaReq). Declared beside TabDucLo in its
/// source copy, which is another code base's.
/// </summary>
[Serializable]
public class DUC_LO_INFO_JSON
{
	public long star;
	public long rate;
	public long VangReq;
	public long BacReq;
	public long xuReq;
	public long PhaLeReq;
	public long diaReq;
	public int tinhThachId;
	public int tinhThachReq;
}
