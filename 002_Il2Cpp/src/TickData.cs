/*
 * Serializable tick snapshot of position and velocity. TickEqual compares tick numbers only.
 */
using System;
using UnityEngine;

[Serializable]
public class TickData
{
    public long Tick;
    public Vector2 Position;
    public Vector2 Velocity;

    public bool TickEqual(TickData data)
    {
        return Tick == data.Tick;
    }
}
