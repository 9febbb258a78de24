/// <summary>
/// No explicit values: Normal is 0, so an unset field reads as Normal.
/// </summary>
public enum SkillCastKind
{
    Normal,           // Đúng là casting bình thường
    NhanThuatSpecial, // Nhân thuật, dùng để check cường hóa áo
    BiThuat,          // Bí thuật
}
