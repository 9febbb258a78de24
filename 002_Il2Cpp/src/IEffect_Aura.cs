/*
 * One-method interface whose implementers report an int value through GetHeType.
 */
using UnityEngine;


public interface IEffect_Aura
{
    int GetHeType();
}
