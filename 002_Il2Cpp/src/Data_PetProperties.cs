/*
 * Holds a pet's owning player id, a skin cast from an integer id, and a speed fixed at 23 on both
 * axes.
 */
using System;
using UnityEngine;

[Serializable]
public class Data_PetProperties
{
    public long IdPlayer;
    public Enum_SkinPet IdSkin;
    public Vector2 Speed;

    public Data_PetProperties(long idPlayer, int idPet)
    {
        IdPlayer = idPlayer;
        IdSkin = (Enum_SkinPet)idPet;
        Speed = new Vector2(23f, 23f);
    }
}
