/*
 * Three log levels, Log 0, Warning 1 and Error 2, matching native values.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "DebugLogType")]
public enum DebugLogType
{
    Log = 0,
    Warning = 1,
    Error = 2,
}
