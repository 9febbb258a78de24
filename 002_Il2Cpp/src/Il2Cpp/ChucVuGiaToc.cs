/*
 * Four Int32 ranks numbered 1 to 4, with no member for 0, the default value.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ChucVuGiaToc")]
public enum ChucVuGiaToc
{
    BANG_CHU = 1,
    PHO_BANG = 2,
    MEMBER = 3,
    TRUONG_LAO = 4,
}
