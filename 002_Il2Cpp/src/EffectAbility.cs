/*
 * Base component whose Init and Dispose do nothing until overridden.
 */
using UnityEngine;

public class EffectAbility : MonoBehaviour
{
    public virtual void Init(params object[] data)
    {

    }

    public virtual void Dispose()
    {

    }
}
