/*
 * Teleports the collider tagged Player to _posTele's position when it enters this 2D trigger.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

public class MapPortal : MonoBehaviour
{
    [SerializeField] private Transform _posTele;
    private void OnTriggerEnter2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            UserAvatar.I.transform.position = _posTele.position;
        }
    }
}
