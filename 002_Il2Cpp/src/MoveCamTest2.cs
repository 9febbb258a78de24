/*
 * Moves its object along x at speed units per second, once per physics step.
 */
using UnityEngine;

public class MoveCamTest2 : MonoBehaviour
{
	[SerializeField] private float speed;

	private void FixedUpdate()
	{
		Vector3 pos = transform.position;
		pos.x += speed * Time.fixedDeltaTime;
		transform.position = pos;
	}
}
