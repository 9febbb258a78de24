namespace CommonDelegate
{
	// Token: 0x0200061C RID: 1564
	public delegate void IntAndStringDelegate(int param, string owner);

	// Token: 0x0200061D RID: 1565
	public delegate void IntDelegate(int param);

	// Token: 0x02000621 RID: 1569
	public delegate void JumpPosDelegate(int x, int y);

	// Token: 0x02000618 RID: 1560
	public delegate void LongDelegate(long id);

	// Token: 0x0200061E RID: 1566
	public delegate void ObjDelegate(UnityEngine.GameObject obj);

	// Token: 0x0200061A RID: 1562
	public delegate void StringDelegate(string text);

	// Token: 0x0200061B RID: 1563
	public delegate void StringPairDelegate(string str, string str1);

	// Token: 0x02000620 RID: 1568
	public delegate void SystemObjDelegate(object obj);

	// Token: 0x0200061F RID: 1567
	public delegate void UITweenItemDelegate(UnityEngine.GameObject go, bool isOpen);

	// Token: 0x02000619 RID: 1561
	public delegate void VoidDelegate();
}
