/*
 * Wraps a native IL2CPP popup object so managed code can call its methods and reach its fields
 * through the native pointer held by the PopupBase base. Each method resolves that pointer, hands
 * it with a method handle to il2cpp_runtime_invoke, and turns any native exception into a managed
 * one. Each property finds its field by adding the runtime's field offset to the object address.
 * The two long fields are read and written in place, while reference fields are read as raw
 * pointers wrapped through Il2CppObjectPool and written through a GC write barrier. Nothing is
 * cached on the managed side, so every access reads live native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupShowInfoItem : PopupBase
{
	/// <summary>
	/// Forwards a parameterless call to the native method behind
	/// NativeMethodInfoPtr__AddActionButtonUse_b__29_73_Private_Void_0 on this instance. The later
	/// methods that take no arguments follow the same three steps, each with its own handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87779, XrefRangeEnd = 87781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_73()
	{
		// Resolves the native address of this wrapper's object; the NotNull variant throws rather
		// than passing a zero instance pointer into the runtime.
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The null argument list matches a native method with no parameters. The method returns
		// void, so nothing is read from the returned pointer, and any exception thrown natively is
		// reported through ptr.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_73_Private_Void_0, @object, null, out ptr);
		// Without this check a native exception would be dropped and the caller would carry on as
		// if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_100()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_100_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87781, XrefRangeEnd = 87803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_74()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_74_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same forwarding, but with one string argument that must be converted to a native string
	/// before the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87803, XrefRangeEnd = 87809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_102(string txt)
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Managed and IL2CPP strings have different layouts, so txt is copied into a native string
		// object whose pointer is what gets passed on.
		var ptr2 = IL2CPP.ManagedStringToIl2Cpp(txt);
		// The runtime expects an array of pointers to argument values. Taking the address of the
		// single local pointer yields a one-element array that stays on the stack for the duration
		// of the call.
		var ptr3 = (IntPtr*)(&ptr2);
		// The argument order in that array must match the native method's parameter list, which
		// here is just the string.
		var ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_102_Private_Void_String_0, @object, (void**)ptr3, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_75()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_75_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_76()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_76_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87826, XrefRangeEnd = 87829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_106()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_106_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_108()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_108_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_77()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_77_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87809, XrefRangeEnd = 87826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_78()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_78_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddActionButtonUse_b__29_105()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_105_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same no-argument forwarding, bound to a different native handle than the group above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheckDrop_b__35_0()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDrop_b__35_0_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same no-argument pattern, with its own handle; any behaviour comes entirely from the native
	/// method it reaches.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87829, XrefRangeEnd = 87830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnClick_SuuBraverix_b__41_0()
	{
		var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_SuuBraverix_b__41_0_Private_Void_0, @object, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Exposes a 64-bit value field stored inline in the native object rather than behind a
	/// reference.
	/// </summary>
	public unsafe long id
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports. For an
			// object at 0x1000 with offset 0x18, the long is read from 0x1018. The offset is
			// fetched on every access rather than stored.
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			return *(long*)((void*)ptr);
		}
		set
		{
			// A plain store is enough here because a long holds no object reference, so the
			// garbage collector does not need to be told about the write.
			var ptr = (long*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same inline long access as id, using the value field's own offset. Inside the setter, value
	/// is the assigned number, not this property.
	/// </summary>
	public unsafe long value
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			return *(long*)((void*)ptr);
		}
		set
		{
			var ptr = (long*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			*ptr = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of ContentSizeFitter components.
	/// </summary>
	public unsafe Il2CppReferenceArray<ContentSizeFitter> Bg
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)));
			// The slot holds a pointer to the native array, not the array's contents.
			var intPtr = *(IntPtr*)((void*)ptr);
			Il2CppReferenceArray<ContentSizeFitter> result;
			// A zero pointer means the native field is empty, and it is returned as null instead
			// of being wrapped.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The pool gives back a managed wrapper for that native pointer, so the caller
				// sees an Il2CppReferenceArray view over the same native array the object holds.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ContentSizeFitter>>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)));
			// A null value becomes a zero pointer, which clears the native field.
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing a reference through the write barrier lets the IL2CPP garbage collector
			// record the new reference. A raw pointer store could let the collector miss the
			// object and free it while it is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// From here down, each property repeats the read-wrap and barrier-write pattern of Bg, for a
	/// single Unity reference at its own field offset.
	/// </summary>
	public unsafe Image iconBgItem
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBgItem)));
			var intPtr = *(IntPtr*)((void*)ptr);
			Image result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBgItem)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// A second Image reference, stored at a separate offset from iconBgItem, so assigning one
	/// never changes the other.
	/// </summary>
	public unsafe Image iconItem
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconItem)));
			var intPtr = *(IntPtr*)((void*)ptr);
			Image result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconItem)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	public unsafe Image bigiconItem
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigiconItem)));
			var intPtr = *(IntPtr*)((void*)ptr);
			Image result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigiconItem)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// Reading returns the pool's wrapper, so changes made through it act on the same native
	/// GameObject the popup holds.
	/// </summary>
	public unsafe GameObject lockTxt
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTxt)));
			var intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTxt)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// Same GameObject access as lockTxt. Assigning null writes a zero pointer, after which the
	/// getter returns null.
	/// </summary>
	public unsafe GameObject lockIcon
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)));
			var intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same access pattern. A caller setting text goes through
	/// the returned wrapper into the native component.
	/// </summary>
	public unsafe TextMeshProUGUI nameItem
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem)));
			var intPtr = *(IntPtr*)((void*)ptr);
			TextMeshProUGUI result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameItem)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	public unsafe TextMeshProUGUI levelRq
	{
		get
		{
			var ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRq)));
			var intPtr = *(IntPtr*)((void*)ptr);
			TextMeshProUGUI result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			var ptr = (IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelRq)));
			var wrappedPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)ptr), wrappedPointer);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object at pointer without creating a native object.
	/// Every accessor above dereferences this address, so it must stay valid while the wrapper is
	/// used.
	/// </summary>
	public PopupShowInfoItem(IntPtr pointer) : base(pointer)
	{
	}
}
