using UnityEngine;

/// <summary>
/// tiến trình tạo chuyển động local
/// tạo ra lịch sử state - severSend
/// </summary>
public struct HandleInputRemote //Savepoint
{
    /// <summary>
    /// Stored by value, so each savepoint keeps its own copy of that frame's input.
    /// </summary>
    public FrameInput Input;
    public long Tick; // thời điểm tạo state
}

public struct FrameInput
{
    // Movement
    public Vector2 Move; // Horizontal: -1..1, Vertical: -0.5(crouch) / 0 / 1(look up)

    // Actions (pressed this frame)
    public bool JumpDown;
    public bool JumpHeld; // Jump còn đang giữ – hữu ích cho jump cao/thấp nếu muốn
    public bool DashDown;

    // Attack per slot
    public bool Atk0Down;
    public bool Atk1Down;
    public bool Atk2Down;
    public bool Atk3Down;
    public bool Atk4Down;
    public bool Atk5Down;
}
