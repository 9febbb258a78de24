/*
 * A MonoBehaviour whose Start and Update are empty, so it adds no behaviour.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PanelLoading : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
