/*
 * Component, one per GameObject, holding a serialized ASObject and a settable Position.
 */
using UnityEngine;

[DisallowMultipleComponent]
public class GraphicObject : MonoBehaviour
{
    [SerializeField] protected ASObject ASObject;

    public Vector3 Position { get; set; }
    

}
