/*
 * Adds a paired activate and deactivate call on top of IEffect_Shapeshifting.
 */
using UnityEngine;


public interface IEffect_Fusion : IEffect_Shapeshifting, IEffect
{
    void IEffect_Fusion_ActiveEffect();

    void IEffect_Fusion_UnActiveEffect();
}
