using System;
using UnityEngine;

/// <summary>
/// Kỹ năng dùng để farm khi bật auto
/// </summary>
[System.Serializable]
public struct SkillFarm
{
    /// <summary>
    /// Range limits only the Unity inspector; values set in code are not clamped.
    /// </summary>
    [Range(1, 999)]// Vị trí kỹ năng trong bảng kỹ năng
    public int IndexSkill;
    public bool IsZSkill; // true = zskill | false = skill || Phân biệt loại kỹ năng tìm kiếm dựa trên vị trí của nó trong bảng kỹ năng của player
    public int IdSkill;
}
