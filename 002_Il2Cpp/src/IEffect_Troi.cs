/*
 * Extends IEffect with one parameterless activate and deactivate pair.
 */
using UnityEngine;


public interface IEffect_Troi : IEffect
{
    void IEffect_Troi_ActiveEffect();
    void IEffect_Troi_UnActiveEffect();
}
