/*
 * Provides Init and Dispose entry points whose bodies are both empty.
 */
using DG.Tweening;
using UnityEngine;

public class ShowPosBossWarning : MonoBehaviour
{
	public void Init()
	{
	}

	public void Dispose()
	{
	}
}
