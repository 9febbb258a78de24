/*
 * Wraps a native IL2CPP object of the class BtnSellectServer from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields. Each method passes the native object
 * pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native exception into
 * a managed one. The static constructor must run first, because it resolves the class, field and
 * method pointers that all the members use. The properties reach the native fields directly at
 * runtime-reported offsets. Reference fields are set through a GC write barrier and read back
 * through Il2CppObjectPool, with a zero pointer read as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class BtnSellectServer : MonoBehaviour
{

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16758, XrefRangeEnd = 16769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Start takes no arguments, so null is passed as the argument array; the returned pointer
		// is unused because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The native exception comes back through exc rather than being thrown; without this line
		// a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16787, RefRangeEnd = 16788, XrefRangeStart = 16769, XrefRangeEnd = 16787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(ServerInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot stack
		// array holds the ServerInfo pointer; a null info becomes a zero pointer, since the
		// non-NotNull conversion is used for it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16793, XrefRangeEnd = 16807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChooseServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event data is passed the same way as Init's argument, as one pointer in a stack
		// array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16807, RefRangeEnd = 16808, XrefRangeStart = 16807, XrefRangeEnd = 16807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		// The click is forwarded with the same single-pointer argument array as the enter and exit
		// handlers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone does not
	/// initialise the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16808, XrefRangeEnd = 16814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BtnSellectServer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object must already
	/// be initialised.
	/// </summary>
	public BtnSellectServer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; every later member depends on the pointers stored here, and
	/// il2cpp_runtime_class_init runs the native class's static initialisation before any field or
	/// method is looked up.
	/// </summary>
	static BtnSellectServer()
	{
		Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BtnSellectServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr);
		// Field pointers are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__btnState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, "_btnState");
		NativeFieldInfoPtr__stateIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, "_stateIcon");
		NativeFieldInfoPtr__txtNameServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, "_txtNameServer");
		NativeFieldInfoPtr__thisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, "_thisButton");
		NativeFieldInfoPtr__serverInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, "_serverInfo");
		// Method pointers are found by metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Init_Public_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_ChangeState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_ChooseServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BtnSellectServer>.NativeClassPtr, 100663386);
	}

	public unsafe BtnState _btnState
	{
		get
		{
			// The field's address is the object base plus the runtime offset; with a base of
			// 0x1000 and an offset of 0x20 the value is read at 0x1020, in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnState);
			return *(BtnState*)intPtr;
		}
		set
		{
			// The value is written straight into native memory with no write barrier, unlike the
			// reference fields below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnState);
			*(BtnState*)intPtr = value;
		}
	}

	public unsafe Image _stateIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			// A zero native pointer means the field holds no object and is returned as null;
			// otherwise the pool supplies a managed wrapper for the pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native GC sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _txtNameServer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNameServer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// As with _stateIcon, a zero pointer yields null instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Text reference is stored through the write barrier for the same reason as
			// _stateIcon.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtNameServer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _thisButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			// The wrapper is fetched from the pool only when the stored pointer is non-zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Button reference is written through the write barrier, so a null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ServerInfo _serverInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverInfo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ServerInfo result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The ServerInfo read here is the object in the native field, which Init receives
				// as its argument.
				result = Il2CppObjectPool.Get<ServerInfo>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The ServerInfo reference is stored through the write barrier like the other object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
