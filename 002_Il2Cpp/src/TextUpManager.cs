using DG.Tweening;
using UnityEngine;
using Gameplay.GameplayEnum;

public class TextUpManager
{
	private GameObject _prefab;

	private TextUp _textUp;

	private int _sortGroupIndex;

	/// <summary>
	/// Callers that omit stackIndex and typeTarget get 0 and TypeTarget.None.
	/// A text at pos (stacked stackIndex lines higher) in the look of its type (GameManager's
	/// materials and icons); it rises and then goes.
	/// </summary>
	public TextUp AddTextUp(Vector2 pos, string content, EffectType type, int stackIndex = 0, TypeTarget typeTarget = TypeTarget.None)
	{
		if (_prefab == null)
		{
			_prefab = Resources.Load<GameObject>("Ingame/Effect/TextUp");
		}
		_textUp = Object.Instantiate(_prefab, pos + Vector2.up * (0.3f * stackIndex), Quaternion.identity).GetComponent<TextUp>();
		_textUp._parent = this;
		_textUp._text.text = content;
		_textUp._text_outline.text = content;
		GameManager game = GameManager.Instance;
		(Material main, Material outline, Sprite icon) look = type switch
		{
			EffectType.HIT_EXP or EffectType.CURRENT_EXP => (game._materialExp, game._materialExpOutline, game._iconsExp),
			EffectType.DAMAGE_ALL => (game._materialDmg, game._materialDmgOutline, game._iconsDmg),
			EffectType.DAMAGE_CRIT => (game._materialCritDmg, game._materialCritDmgOutline, game._iconsCrit),
			EffectType.HIT_ADD_HP or EffectType.CURRENT_HP => (game._materialHoiMau, game._materialHoiMauOutline, game._iconsRecovery),
			EffectType.HIT_ADD_MP or EffectType.CURRENT_MANA => (game._materialHoiMana, game._materialHoiManaOutline, game._iconsChakra),
			_ => (game._materialTextDefault, game._materialTextDefaultOutline, null)
		};
		_textUp.ApplyMaterials(look.main, look.outline);
		_textUp._sprite.sprite = look.icon;
		TextUp textUp = _textUp;
		textUp.transform.DOMove(textUp.transform.position + Vector3.up, textUp.Timer).OnComplete(textUp.Dispose);
		return textUp;
	}

	/// <summary>
	/// Takes a text that is done off the screen.
	/// </summary>
	public void DisposeText(TextUp textUp)
	{
		if (_textUp == textUp)
		{
			_textUp = null;
		}
		Object.Destroy(textUp.gameObject);
	}
}
