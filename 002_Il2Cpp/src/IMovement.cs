using System.Collections.Generic;

/// <summary>
/// Contract choow prototype di chuyển.
/// </summary>
public interface IMovement
{
    /// <summary>
    /// handle cac checkpoint
    /// </summary>
    /// <param name="points"></param>
    void HandlePoints(List<ToTarget> points);


    /// <summary>
    ///  hoàn thành điểm check point, dùng để dừng các hành động như là di chuyển, skill, etc...
    /// </summary>
    void FinishOnePoint();
}
