/*
 * Serializable data shapes: each QuaTanThuJson pairs an id and a long thoiVang with giftJsonNapDau
 * records.
 */
using System;
using Newtonsoft.Json.Linq;

[Serializable]
public class QuaTanThuJson
{
	public int id;

	public long thoiVang;

	public giftJsonNapDau[] gifts;
}

[Serializable]
public class giftJsonNapDau
{
	public int infoId;

	public int number;

	public int level;

	public int quality;

	public string descript;
}
