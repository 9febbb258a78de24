/*
 * Icons are addressed by long id; one further call clears them all.
 */
using UnityEngine;


public interface IEffect_IconBuff
{
    void IEffect_ActiveIcon(long idIcon);
    void IEffect_UnactiveIcon(long idIcon);
    void IEffect_UnactiveAllIcon();
}
