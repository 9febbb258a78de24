/*
 * Holds a buff icon's fields only: an id, a time, an image and a time text.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CharacterBuffIcon : MonoBehaviour
{
	// Fields
	public int id;
	public float time;
	public Image Icon;
	public TextMeshProUGUI textTime;
	private float SecondCount;
}
