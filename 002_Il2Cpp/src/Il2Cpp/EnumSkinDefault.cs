/*
 * Three default skin ids, 0, 1000 and 1002, with 1001 left unnamed.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "EnumSkinDefault")]
public enum EnumSkinDefault
{
    DefaultHead = 0,
    DefaultSword = 1000,
    DefaultCloth = 1002,
}
