/*
 * Skin-keyed activate and deactivate pair, plus queries for active state, face flip and bullet
 * origin.
 */
using UnityEngine;

public interface IEffect_Shapeshifting : IEffect
{
    bool FaceFlip();
    void IEffect_Shapeshifting_Active(long idSkin);

    void IEffect_Shapeshifting_UnActive();
    bool IEffect_Shapeshifting_IsActive();
    Vector2 IEffect_Shapeshifting_GetPosCreateBullet();
}
