/*
 * Names the game's battle states as Int32 values 0 through 9, which must match the native
 * numbering.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BATTLE_STATE")]
public enum BATTLE_STATE
{
    NONE = 0,
    WAITING = 1,
    PLAYING = 2,
    ENDED = 3,
    WAIT_NEXT = 4,
    START = 5,
    START_ONE_MAP = 6,
    TIME_DANG_KI = 7,
    DA_DANG_KI = 8,
    BAO_VE_THAN_THU = 9,
}
