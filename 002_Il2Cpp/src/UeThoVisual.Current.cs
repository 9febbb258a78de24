using TMPro;
using UnityEngine;

/// <summary>
/// The view of a disciple on the map: its name over its head. The source copy (UeThoVisual.cs) is
/// another version's code (README, "Left out of the build"); this holds the members its proxy
/// names that the current code calls, as PlayerVisual does for a player.
/// </summary>
public class UeThoVisual : MonoBehaviour
{
	[SerializeField]
	protected TMP_Text _unitName;

	private UeTho _parent;

	private Data_UeThoProperties _data;

	public void Init(UeTho parent, Data_UeThoProperties data)
	{
		_parent = parent;
		_data = data;
		if (_unitName != null)
		{
			_unitName.text = data.playerName;
		}
	}

	public void Dispose()
	{
		StopAllCoroutines();
	}
}
