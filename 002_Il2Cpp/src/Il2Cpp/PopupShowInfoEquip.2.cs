/*
 * Exposes methods of a native IL2CPP popup object to managed code by forwarding each call to the
 * runtime. Every method follows the same sequence: convert this wrapper to its native object
 * pointer, which throws if the wrapper is not bound to a live object; pass any arguments as an
 * array of pointers; call il2cpp_runtime_invoke with a stored method-info pointer; then turn any
 * native exception into a managed one. Only CoverEquipKichHe takes an argument and returns a
 * value. Show is the only call dispatched virtually, and the constructor is the only place a new
 * native object is created.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupShowInfoEquip : PopupBase
{
	/// <summary>
	/// Passes one object argument and returns the native string result as a managed string.
	/// </summary>
	public unsafe string CoverEquipKichHe(EquipKichHe equipKichHe)
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot is
		// enough for the one parameter; for a reference-type parameter the slot holds the object
		// pointer itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(equipKichHe);
		// The out parameter receives a native exception pointer when the call throws, and the
		// return value is a pointer to the native string.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoverEquipKichHe_Public_String_EquipKichHe_0, intPtr, (void**)ptr, out var ex);
		// This check has to come before the result is converted, because the returned pointer is
		// not a usable string when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Copies the native string into a managed string so the caller does not keep a raw pointer
		// into the runtime.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe void SetupThucTinhButton()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed instead of an
		// empty allocation.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThucTinhButton_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe override void Show()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Show overrides a virtual method, so the method is looked up on the object's actual
		// runtime class; an override in a native subclass then runs, just as a normal virtual call
		// would.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Show_Public_Virtual_Void_0), intPtr,
			null, out var ex);
		// A null argument array is passed inline here because Show has no parameters.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same no-argument forwarding pattern as SetupThucTinhButton; any behaviour is entirely in the
	/// native method.
	/// </summary>
	public unsafe void OnClick_Drop()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Drop_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native method this calls is private, but the wrapper can still reach it because the call
	/// goes through the runtime by method-info pointer, which ignores access modifiers.
	/// </summary>
	public unsafe void SetWornPropertyAfterUse()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWornPropertyAfterUse_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any ordering it relies on relative to
	/// SetWornPropertyAfterUse is enforced by the callers, not here.
	/// </summary>
	public unsafe void ClearWornPropertyAfterUnequip()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWornPropertyAfterUnequip_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the private native method of this exact name; keep the name and pointer paired,
	/// because the pointer alone determines which method runs.
	/// </summary>
	public unsafe void _Init_b__64_0()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__64_0_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void FitSize()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitSize_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnClick_GiaHan()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_GiaHan_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnClick_equip_UeTho()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_equip_UeTho_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnClick_TradeTrangBiDeTu()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_TradeTrangBiDeTu_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnClick_SuuBraverix()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_SuuBraverix_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor code, so the chained
	/// constructor first binds this wrapper to the new object, and the body then invokes the native
	/// .ctor to initialise it.
	/// </summary>
	public unsafe PopupShowInfoEquip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupShowInfoEquip>.NativeClassPtr))
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// If the native .ctor throws, the exception surfaces here after the object has already
		// been allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method with the matching name and no arguments, just like the
	/// _SetupBtn methods that follow.
	/// </summary>
	public unsafe void _SetupThucTinhButton_b__89_0()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupThucTinhButton_b__89_0_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each of the _SetupBtn methods is a separate forwarder with its own method-info pointer; the
	/// numeric suffixes are not consecutive, so each name must be matched to its own pointer rather
	/// than inferred from a sequence.
	/// </summary>
	public unsafe void _SetupBtn_b__90_0()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_0_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_1()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_1_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_3()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_3_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_4()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_4_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_5()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_5_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_6()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_6_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_7()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_7_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_8()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_8_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_9()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_9_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void _SetupBtn_b__90_10()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_10_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This is the last forwarder, and it follows the same pattern: no arguments, and any native
	/// exception is raised as a managed one.
	/// </summary>
	public unsafe void _SetupBtn_b__90_54()
	{
		var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_54_Private_Void_0, intPtr, ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
