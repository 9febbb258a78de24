/*
 * Wraps a native Unity component so managed code can call its start, pointer enter, exit, click,
 * select and click-handling methods and reach three of its fields. The static constructor resolves
 * the class, its field handles and its method handles once, on first use of the type. Each method
 * passes its call through il2cpp_runtime_invoke with this object's native pointer and rethrows any
 * native exception. Each property reads or writes its field in place, at the object's address plus
 * the offset the runtime reports.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2Cpp;
public partial class OnClickTargetNPC : MonoBehaviour
{
	static OnClickTargetNPC()
	{
		// The class pointer has to be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnClickTargetNPC");
		// Runs the native class's static initialization before any member is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr);
		// Field handles are kept rather than offsets, so each property asks the runtime for the
		// offset on every access.
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__idChatNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, "_idChatNpc");
		NativeFieldInfoPtr__cursorMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, "_cursorMain");
		// Methods are looked up by metadata token rather than by name, so each handle refers to
		// one exact method even when names overload.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666227);
		NativeMethodInfoPtr_HandleNpcClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666228);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr, 100666232);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49770, XrefRangeEnd = 49774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks up front that this wrapper is bound to a native object. The pointer it returns is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// A native exception comes back through intPtr instead of unwinding the stack. The result
		// pointer of this void method is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller as a throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49774, XrefRangeEnd = 49775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the single argument for the duration of the call. The
		// argument uses Il2CppObjectBaseToPtr, not the NotNull form, so a null eventData is passed
		// on as a zero pointer instead of being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 49782, RefRangeEnd = 49784, XrefRangeStart = 49775, XrefRangeEnd = 49782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNpcClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNpcClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49784, XrefRangeEnd = 49787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClickSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. This order means the object exists before
	/// its initializer touches its fields.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnClickTargetNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnClickTargetNPC>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// The allocating constructor uses it for this binding step.
	/// </summary>
	public OnClickTargetNPC(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NpcVisual _parent
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset for _parent.
			// The value stored there is itself a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NpcVisual ilCppObject;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == 0L)
			{
				ilCppObject = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the non-zero native pointer.
				ilCppObject = Il2CppObjectPool.Get<NpcVisual>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier, so the collector learns
			// of the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _idChatNpc
	{
		get
		{
			// The int sits directly at base plus offset. For example, with an offset of 0x20 the
			// getter reads the four bytes at base+0x20.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idChatNpc));
			return *(int*)intPtr;
		}
		// A plain store is enough here, because an int holds no object reference that the
		// collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idChatNpc)) = value;
		}
	}

	public unsafe Texture2D _cursorMain
	{
		get
		{
			// Uses the same two-step read as _parent, but wraps a non-zero pointer as a Texture2D.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMain));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Texture2D ilCppObject;
			if (intPtr2 == 0L)
			{
				ilCppObject = null;
			}
			else
			{
				ilCppObject = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return ilCppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _parent, because the field
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
