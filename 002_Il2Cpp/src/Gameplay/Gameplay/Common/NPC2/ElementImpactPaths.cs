namespace Gameplay.Gameplay.Common.NPC2
{
	// Token: 0x02000250 RID: 592
	public static class ElementImpactPaths
	{
		// Token: 0x04001585 RID: 5509
		public const string HeThuy = "Assets/AssetBundles/Resource/Effect/Impact/HeThuy/Impact/Impact_SkeletonData.asset";

		// Token: 0x04001586 RID: 5510
		public const string HeThuyLv40 = "Assets/AssetBundles/Resource/Effect/Impact/HeThuy/ImpactLv40/Nuoc_lv40_impact_SkeletonData.asset";

		// Token: 0x04001587 RID: 5511
		public const string HeHoa = "Assets/AssetBundles/Resource/Effect/Impact/HeHoa/Impact/Impact_SkeletonData.asset";

		// Token: 0x04001588 RID: 5512
		public const string HeHoaLv15 = "Assets/AssetBundles/Resource/Effect/Impact/HeHoa/Lua_lv15_impact/Lua_lv15_impact_SkeletonData.asset";

		// Token: 0x04001589 RID: 5513
		public const string HeLoi = "Assets/AssetBundles/Resource/Effect/Impact/HeLoi/Impact/Impact_SkeletonData.asset";

		// Token: 0x0400158A RID: 5514
		public const string ImpactAnim = "Impact";
	}
}
