using UnityEngine;

/// <summary>
/// This is a struct, so GetState hands back a copy and not a live reference.
/// </summary>
public struct GOMoveState
{
    public long Tick;
    public Vector2 Position;
    public Vector2 Velocity;
}

// mục tiêu chỉ là lưu lịch sử
public interface IMemento
{
    GOMoveState GetState();
    string GetName(); // tên mốc lịch sử
}
