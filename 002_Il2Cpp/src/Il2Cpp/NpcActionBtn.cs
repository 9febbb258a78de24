/*
 * One-member enum whose only value, NHIEM_VU, is 1, so the default 0 names no member.
 */
namespace Il2Cpp
{
    public enum NpcActionBtn
    {
        NHIEM_VU = 1
    }
}
