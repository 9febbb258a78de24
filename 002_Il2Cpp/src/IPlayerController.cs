/*
 * Exposes movement state as read-only properties, two velocity-changing methods tagged with a
 * PlayerForce kind, and events for grounded, dash, fly, jump and fall transitions.
 */
using UnityEngine;
using EvtaNia.Includes;

public interface IPlayerController
{
    MovementStats PlayerStats { get; }
    Vector2 Input { get; }
    Vector2 Speed { get; }
    Vector2 Velocity { get; }
    Vector2 GroundNormal { get; }
    int WallDirection { get; }
    bool Crouching { get; }
    bool IsFlying { get; }
    bool GrabbingLedge { get; }
    bool ClimbingLedge { get; }


    void ApplyVelocity(Vector2 vel, PlayerForce forceType);
    void SetVelocity(Vector2 vel, PlayerForce velocityType);

    /// <summary>
    /// Only GroundedChanged, DashingChanged and FlyChanged carry arguments; the other three events
    /// are bare Actions.
    /// </summary>
    event System.Action<bool, float> GroundedChanged;
    event System.Action<bool, Vector2, bool> DashingChanged;
    event System.Action<int> FlyChanged;
    event System.Action Jumped;
    event System.Action Falling;
    event System.Action AirJumped;
}
