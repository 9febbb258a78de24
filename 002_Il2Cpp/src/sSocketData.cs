using System;

// Token: 0x0200020E RID: 526
[Serializable]
public struct sSocketData
{
	// Token: 0x0400141B RID: 5147
	public byte[] _data;

	// Token: 0x0400141C RID: 5148
	public int _dataLength;
}
