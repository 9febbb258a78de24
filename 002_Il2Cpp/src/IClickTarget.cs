/*
 * Start and Update are empty, so this component only tags an object with its type.
 */
using UnityEngine;

public class IClickTarget : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
