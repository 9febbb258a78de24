namespace Gameplay.Gameplay.Common.NPC2
{
	// Token: 0x02000251 RID: 593
	public static class EnemyImpactPaths
	{
		// Token: 0x0400158B RID: 5515
		public const string KimetsuGenericBullet = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/1/shiore_SkeletonData.asset";

		// Token: 0x0400158C RID: 5516
		public const string KimetsuGenericBulletAnim = "impact";

		// Token: 0x0400158D RID: 5517
		public const string Default = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/impact/impactmodblue/impact_mod_SkeletonData.asset";

		// Token: 0x0400158E RID: 5518
		public const string Blue = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/impact/impactmodblue/impact_mod_SkeletonData.asset";

		// Token: 0x0400158F RID: 5519
		public const string Orange = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/impact/impactmodorange/impact_mod_SkeletonData.asset";

		// Token: 0x04001590 RID: 5520
		public const string Kimimaru = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/kimimaru/Kimimaro_skill_1_vfx_SkeletonData.asset";

		// Token: 0x04001591 RID: 5521
		public const string ViThu = "Assets/AssetBundles/Resource/Effect/Impact/EnemyImpact/impactViThu/VFX_End_QuaCauKenhKhi_SkeletonData.asset";

		// Token: 0x04001592 RID: 5522
		public const string PureWarning = "Assets/AssetBundles/Resource/Effect/Impact/NgocRong_Impact/Pure_impact/001Pure_impact_SkeletonData.asset";

		// Token: 0x04001593 RID: 5523
		public const string SkillWarning = "Assets/AssetBundles/Resource/Effect/Impact/NgocRong_Impact/Skill5_3/FXSkill5_3_SkeletonData.asset";

		// Token: 0x04001594 RID: 5524
		public const string ImpactAnim = "fx_attack_normal";

		// Token: 0x04001595 RID: 5525
		public const string ModImpactAnim = "animation";

		// Token: 0x04001596 RID: 5526
		public const string KimimaruImpactAnim = "Skill_1_1";

		// Token: 0x04001597 RID: 5527
		public const string ViThuImpactAnim = "VFX_End_QuaCauKenhKhi";

		// Token: 0x04001598 RID: 5528
		public const string SkillWarningImpactAnim = "Skill5_3";
	}
}
