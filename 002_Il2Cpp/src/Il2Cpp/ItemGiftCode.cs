/*
 * Wraps a native scroller cell that shows a gift code, forwarding Start, Init and CopyCode to
 * native code through il2cpp_runtime_invoke and rethrowing any native exception. Its three fields,
 * btnCopy, code and _gift, are read and written straight in the native object's memory, at offsets
 * found from field handles that the static constructor looks up by name. Reference writes go
 * through the GC write barrier so the native collector tracks the stored object. Strings cross the
 * boundary by conversion in both directions on every access.
 */
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class ItemGiftCode : EnhancedScrollerCellView
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83485, XrefRangeEnd = 83493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83493, XrefRangeEnd = 83495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack, and the next line fills it with a native
		// copy of info, since runtime_invoke expects native pointers rather than managed strings.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr exc = default(IntPtr);
		// Passes the argument array that holds the converted string as the method's single
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83495, XrefRangeEnd = 83510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// CopyCode is invoked with no arguments, and any exception it throws is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemGiftCode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ItemGiftCode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling any native accessor.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnCopy
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the object
			// pointer stored there; the offset is queried on every access.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopy));
			// An empty field yields null; otherwise the pool returns a wrapper for the stored
			// Button.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than with a plain write so the collector
			// sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
			// null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text code
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _gift
	{
		get
		{
			// Converts the native string stored at the field offset into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string first, then stores that pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gift)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Looks up the class first, then the field handles by name and the method handles by metadata
	/// token; every lookup depends on the class pointer set on the first line.
	/// </summary>
	static ItemGiftCode()
	{
		Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemGiftCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr);
		NativeFieldInfoPtr_btnCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, "btnCopy");
		NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, "code");
		NativeFieldInfoPtr__gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, "_gift");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, 100668453u);
		NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, 100668454u);
		NativeMethodInfoPtr_CopyCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, 100668455u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemGiftCode>.NativeClassPtr, 100668456u);
	}
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_CopyCode_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles that give the runtime offsets read by the properties above; they stay zero
	/// until the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnCopy;
	private static readonly nint NativeFieldInfoPtr_code;
	private static readonly nint NativeFieldInfoPtr__gift;
}
