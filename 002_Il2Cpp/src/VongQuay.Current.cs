namespace Il2Cpp
{
	/// <summary>
	/// A lucky-wheel panel of PopupVongQuay and PopupSuKien (their fields and GetVongQuay* name it as
	/// Il2Cpp.VongQuay). Written from those callers, which use only the type: both source copies
	/// (VongQuay.cs, Il2Cpp/VongQuay.cs) are another code base's in their bodies and it has no proxy.
	/// </summary>
	public class VongQuay : PopupBase
	{
	}
}
