/*
 * Activate and deactivate each come in a plain form and a _Local form taking material lists.
 */
using System.Collections.Generic;
using UnityEngine;


public interface IEffect_TangHinh : IEffect
{
    void IEffect_TangHinh_ActiveEffect();
    void IEffect_TangHinh_ActiveEffect_Local(List<Material> origin,List<Material> outline);
    void IEffect_TangHinh_UnActiveEffect();

    void IEffect_TangHinh_UnActiveEffect_Local(List<Material> origin);
    /// <summary>
    /// Also yields the current TypeCharacter through its out parameter.
    /// </summary>
    List<Material> IEffect_TangHinh_GetMaterialOrigin(out TypeCharacter currentType);
}
