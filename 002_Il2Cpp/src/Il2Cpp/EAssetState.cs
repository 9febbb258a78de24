/*
 * Two states, Init 0 and Mode 1, matching the native enum.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "EAssetState")]
public enum EAssetState
{
    Init = 0,
    Mode = 1,
}
