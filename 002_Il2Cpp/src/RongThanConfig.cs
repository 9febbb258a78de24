using UnityEngine;

/// <summary>
/// The summoned dragon's look (RongThanVisual): the body slot's colour per dragon and its
/// animations' names.
/// </summary>
public static class RongThanConfig
{
	/// <summary>
	/// The body's colour of the normal dragon (TypeRong.Rong_Thuong).
	/// </summary>
	public static readonly Color Sick = new Color(0.6f, 0.8f, 0.4f, 1f);

	/// <summary>
	/// The body's colour of the other dragons.
	/// </summary>
	public static readonly Color Heal = Color.white;

	public const string ANIM_IDE_SICK = "idle_sick";

	public const string ANIM_IDE_NORMAL = "idle";

	public const string ANIM_ATTACH = "attack";
}
