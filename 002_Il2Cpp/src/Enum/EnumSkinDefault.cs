using System;

namespace Enum
{
	// Token: 0x0200025B RID: 603
	public enum EnumSkinDefault
	{
		// Token: 0x040015D3 RID: 5587
		DefaultHead,
		// Token: 0x040015D4 RID: 5588
		DefaultSword = 1000,
		// Token: 0x040015D5 RID: 5589
		DefaultCloth = 1002
	}
}
