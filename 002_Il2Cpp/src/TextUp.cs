using TMPro;
using UnityEngine;

/// <summary>
/// A text floating up over a unit (the experience gained, a hit, a heal), made by
/// TextUpManager.AddTextUp: it rises for Timer seconds, then goes back to its manager.
/// </summary>
public class TextUp : MonoBehaviour
{
	public TextUpManager _parent;

	public TMP_Text _text;

	public TMP_Text _text_outline;

	public SpriteRenderer _sprite;

	/// <summary>
	/// Seconds the text stays up.
	/// </summary>
	public float Timer = 1f;

	/// <summary>
	/// The materials of the text and of its outline.
	/// </summary>
	public void ApplyMaterials(Material mainMaterial, Material outlineMaterial)
	{
		ApplyMaterials(_text, _text_outline, mainMaterial, outlineMaterial);
	}

	public static void ApplyMaterials(TMP_Text text, TMP_Text outline, Material mainMaterial, Material outlineMaterial)
	{
		text.fontSharedMaterial = mainMaterial;
		outline.fontSharedMaterial = outlineMaterial;
	}

	/// <summary>
	/// The text is done: its manager takes it off.
	/// </summary>
	public void Dispose()
	{
		_parent.DisposeText(this);
	}
}
