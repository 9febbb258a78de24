/*
 * Wraps a native IL2CPP object of the runtime class found in Assembly-CSharp.dll, so managed code
 * can call its methods and read or write its fields. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles in static fields, and
 * every other member relies on those handles. Start, Dispose and Init look up the override on the
 * object's runtime class before invoking it, while the four Get methods invoke their cached handle
 * directly. The field properties go straight to memory at offsets taken from the cached field
 * handles, and any native exception from an invoke is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds a pointer to one native object, which is passed down to Panelbase; the
    /// managed wrapper itself keeps no state of its own.
    /// </summary>
    public class PanelCanvasInfo : Panelbase
    {
	static PanelCanvasInfo()
		{
			// The class is found by assembly name, an empty namespace and the class name, and is
			// stored per type so the parameterless constructor can allocate native instances of
			// it.
			Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelCanvasInfo");
			// Running the native class initializer here means native static state is ready before
			// any cached method handle is first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr);
			// Field handles are found by name and kept only as handles; each property access turns
			// its handle into a byte offset.
			NativeFieldInfoPtr_panelInfoCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, "panelInfoCharacter");
			NativeFieldInfoPtr_panelServerNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, "panelServerNote");
			NativeFieldInfoPtr_panelBtnFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, "panelBtnFunction");
			NativeFieldInfoPtr_panelMiniChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, "panelMiniChat");
			// Method handles are found by token within this class, so each cached pointer is tied
			// to this class's metadata rather than to a name lookup.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669593);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669594);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669595);
			NativeMethodInfoPtr_GetInfoCharacter_Public_PanelInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669596);
			NativeMethodInfoPtr_GetPanelBtnFunction_Public_PanelBtnFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr_GetPanelServerNote_Public_PanelServerNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669598);
			NativeMethodInfoPtr_GetPanelMiniChat_Public_PanelMiniChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669599);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr, 100669600);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97297, XrefRangeEnd = 97298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			// The returned pointer is discarded; the call only checks this wrapper's native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The virtual lookup on the object's actual class means an override in a native
			// subclass runs instead of this class's Start; the argument list is null because the
			// method takes none, and the result pointer is unused for a void method.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns a non-zero native exception pointer into a managed throw, so a failure in
			// native Start surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Dispose uses the same virtual lookup as Start, so a subclass override of Dispose is
			// the one that runs.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97298, XrefRangeEnd = 97302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Init is dispatched virtually as well, with no arguments.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97331, RefRangeEnd = 97334, XrefRangeStart = 97302, XrefRangeEnd = 97331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelInfoCharacter GetInfoCharacter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Unlike Start, Dispose and Init, this call uses the cached handle directly with no
			// virtual lookup on the runtime class.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoCharacter_Public_PanelInfoCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero native result becomes null; any other pointer is handed to the object pool,
			// which supplies a PanelInfoCharacter wrapper for it.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelInfoCharacter>(objectPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 97365, RefRangeEnd = 97367, XrefRangeStart = 97334, XrefRangeEnd = 97365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelBtnFunction GetPanelBtnFunction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelBtnFunction_Public_PanelBtnFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// As in GetInfoCharacter, a zero result maps to null and any other pointer is wrapped
			// through the object pool.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelBtnFunction>(objectPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97396, RefRangeEnd = 97397, XrefRangeStart = 97367, XrefRangeEnd = 97396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelServerNote GetPanelServerNote()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelServerNote_Public_PanelServerNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero result gives null; otherwise the pointer is wrapped as a PanelServerNote.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelServerNote>(objectPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97426, RefRangeEnd = 97427, XrefRangeStart = 97397, XrefRangeEnd = 97426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelMiniChat GetPanelMiniChat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelMiniChat_Public_PanelMiniChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero result gives null; otherwise the pointer is wrapped as a PanelMiniChat.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelMiniChat>(objectPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PanelCanvasInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCanvasInfo>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object, so the native
			// parameterless constructor is invoked here to run its body.
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PanelCanvasInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field's memory directly instead of calling a native getter
		/// or setter.
		/// </summary>
		public unsafe PanelInfoCharacter panelInfoCharacter
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address; with an offset of 0x18, the pointer is read from
				// object+0x18.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelInfoCharacter));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero pointer in the field reads as null, and any other pointer is wrapped
				// through the object pool.
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelInfoCharacter>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference, which a plain pointer write would bypass; the conversion used here
				// accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelInfoCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessed the same way as panelInfoCharacter, through the offset taken from its own
		/// cached field handle.
		/// </summary>
		public unsafe PanelServerNote panelServerNote
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelServerNote));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelServerNote>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as in panelInfoCharacter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelServerNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access, using the offset from NativeFieldInfoPtr_panelBtnFunction.
		/// </summary>
		public unsafe PanelBtnFunction panelBtnFunction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBtnFunction));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelBtnFunction>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, for the same reason as the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBtnFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access, using the offset from NativeFieldInfoPtr_panelMiniChat.
		/// </summary>
		public unsafe PanelMiniChat panelMiniChat
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelMiniChat));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelMiniChat>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, for the same reason as the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelMiniChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the properties on each
		/// access.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_panelInfoCharacter;

		public static IntPtr NativeFieldInfoPtr_panelServerNote;

		public static IntPtr NativeFieldInfoPtr_panelBtnFunction;

		public static IntPtr NativeFieldInfoPtr_panelMiniChat;

		/// <summary>
		/// Method handles are set once in the static constructor; the methods pass them either to a
		/// virtual lookup or straight to invoke.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		public static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		public static IntPtr NativeMethodInfoPtr_GetInfoCharacter_Public_PanelInfoCharacter_0;

		public static IntPtr NativeMethodInfoPtr_GetPanelBtnFunction_Public_PanelBtnFunction_0;

		public static IntPtr NativeMethodInfoPtr_GetPanelServerNote_Public_PanelServerNote_0;

		public static IntPtr NativeMethodInfoPtr_GetPanelMiniChat_Public_PanelMiniChat_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
