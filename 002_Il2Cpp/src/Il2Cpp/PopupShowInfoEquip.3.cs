/*
 * Lets managed code call a series of parameterless native callbacks on a PopupShowInfoEquip
 * instance, and read or write five of its native fields. Every method follows the same steps:
 * resolve the wrapper to its native object pointer, pass that pointer and the class's stored
 * method-info pointer to il2cpp_runtime_invoke with no argument array, then turn any exception the
 * runtime reports into a managed throw. Every property finds its field's address by adding the
 * offset that il2cpp_field_get_offset returns for a stored field-info pointer to the object
 * pointer. Nothing is cached on the managed side, so each access reads or writes native memory
 * directly. The constructor only binds the wrapper to a native object that already exists in the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class PopupShowInfoEquip : PopupBase
{
	/// <summary>
	/// Takes no parameters and returns nothing, which is why the invoke call below passes null for
	/// its argument array and ignores any return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_33()
	{
		// The returned pointer is discarded here; the call acts as an up-front check that the
		// wrapper still refers to a native object before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes any exception thrown by the native method into ptr instead of
		// unwinding through managed frames, so ptr stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_33_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this line a
		// failing native callback would return to the caller silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same invoke-and-rethrow sequence as the method above; only the method-info pointer passed to
	/// the runtime differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86528, XrefRangeEnd = 86529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_34_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_39()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_39_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_40()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_40_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_42_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_44()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_44_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_47()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_47_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_48()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_48_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86529, XrefRangeEnd = 86531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_49()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_49_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_50_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_51()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_51_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_52()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_52_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetupBtn_b__90_53()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__SetupBtn_b__90_53_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Uses the same call pattern, and returns only after the native method has returned, because
	/// il2cpp_runtime_invoke runs on the caller's thread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86531, XrefRangeEnd = 86540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// A native failure inside this callback reaches the caller as a managed exception raised on
	/// the next line, not as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86540, XrefRangeEnd = 86541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_Drop_b__92_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__OnClick_Drop_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86541, XrefRangeEnd = 86543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_GiaHan_b__97_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__OnClick_GiaHan_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86543, XrefRangeEnd = 86545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_TradeTrangBiDeTu_b__99_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__OnClick_TradeTrangBiDeTu_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native callback tied to the OnClick_SuuBraverix handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86545, XrefRangeEnd = 86547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_SuuBraverix_b__100_0()
	{
		// If this wrapper no longer has a native object behind it, the non-null check fails here,
		// before the runtime is asked to invoke anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PopupShowInfoEquip.NativeMethodInfoPtr__OnClick_SuuBraverix_b__100_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reads and writes a 64-bit value stored inline in the native object; because it is a value
	/// and not a reference, the setter writes straight to memory with no GC write barrier.
	/// </summary>
	public unsafe long id
	{
		get
		{
			// Example: with the object at address 0x2000 and a field offset of 0x18, the long is
			// read from 0x2018. The offset is cast to int so it can be added to the byte pointer.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_id));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native EquipData object, so reads must map a raw pointer back to a
	/// managed wrapper, and writes must go through the garbage collector's barrier.
	/// </summary>
	public unsafe EquipData equipData1
	{
		get
		{
			// Reads the raw reference stored in the field; its address is worked out the same way
			// as for id.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_equipData1));
			// A zero pointer means the native field is empty and yields null; otherwise
			// Il2CppObjectPool.Get supplies a managed EquipData wrapper for that native object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipData>(ptr);
		}
		set
		{
			// The object pointer is taken once and reused both as the target object and as the
			// base of the field address passed to the barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the runtime's garbage collector
			// record the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
			// a null value, so assigning null clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_equipData1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as equipData1, here for a GameObject reference; reading an unset
	/// field returns null rather than throwing.
	/// </summary>
	public unsafe GameObject daQuyPrefabs
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_daQuyPrefabs));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_daQuyPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another reference field, typed as a TextMeshProUGUI component; the getter asks the object
	/// pool for a wrapper on every read instead of keeping one in a managed field.
	/// </summary>
	public unsafe TextMeshProUGUI txtHSD
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_txtHSD));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_txtHSD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the txtHSD pattern exactly; only the field-info pointer used to look up the offset
	/// differs.
	/// </summary>
	public unsafe TextMeshProUGUI txtCoBan
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_txtCoBan));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupShowInfoEquip.NativeFieldInfoPtr_txtCoBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the wrapper to the native object at pointer without allocating or initializing native
	/// state; every member above depends on that pointer staying valid.
	/// </summary>
	public PopupShowInfoEquip(IntPtr pointer) : base(pointer)
	{
	}
}
