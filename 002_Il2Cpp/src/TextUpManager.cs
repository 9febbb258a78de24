using UnityEngine;
using Gameplay.GameplayEnum;

public class TextUpManager
{
	private GameObject _prefab;

	private TextUp _textUp;

	private int _sortGroupIndex;

	/// <summary>
	/// Callers that omit stackIndex and typeTarget get 0 and TypeTarget.None.
	/// </summary>
	public TextUp AddTextUp(Vector2 pos, string content, EffectType type, int stackIndex = 0, TypeTarget typeTarget = TypeTarget.None)
	{
		return null;
	}

	public void DisposeText(TextUp textUp)
	{
	}
}
