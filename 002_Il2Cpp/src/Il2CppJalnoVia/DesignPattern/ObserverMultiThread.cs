/*
 * Wraps a native IL2CPP object whose field holds a concurrent dictionary from string keys to lists
 * of ISubject, and forwards each public call to the matching native method. The static constructor
 * resolves the class pointer, the field handle and five method handles once, and every accessor
 * and method here depends on those handles. Each call packs its arguments into a stack array of
 * native pointers, invokes the native method on this object's pointer, and then rethrows any
 * native exception as a managed one. The work on the key-to-list map is done by the invoked native
 * code, not by this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppJalnoVia.DesignPattern;

public class ObserverMultiThread : SingletonPersisten<ObserverMultiThread>
{
	/// <summary>
	/// Handle to the native _observers field; its offset is looked up again on every read and write
	/// of the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__observers;

	private static readonly IntPtr NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so changes made here and in
	/// native code see the same dictionary.
	/// </summary>
	public unsafe ConcurrentDictionary<string, List<ISubject>> _observers
	{
		get
		{
			// The field's address is the native object's base address plus the field offset, read
			// as one pointer-sized slot.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
			// A zero slot means the native field is unset, so null is returned instead of wrapping
			// address 0.
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<ConcurrentDictionary<string, List<ISubject>>>(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObserverMultiThread()
	{
		// The class pointer must be stored first, because every lookup below is made against it.
		Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalnoVia.DesignPattern", "ObserverMultiThread");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr);
		ObserverMultiThread.NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, "_observers");
		// Methods are found by metadata token rather than by name, which keeps the two NotifySub
		// overloads apart; each method gets its own handle.
		ObserverMultiThread.NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, 100673800u);
		ObserverMultiThread.NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, 100673801u);
		ObserverMultiThread.NativeMethodInfoPtr_NotifySub_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, 100673802u);
		ObserverMultiThread.NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, 100673803u);
		ObserverMultiThread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr, 100673804u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153915, XrefRangeEnd = 153924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSub(string key, ISubject sub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the native string for key, and slot 1, at offset sizeof(IntPtr) (8 bytes in
		// a 64-bit process), holds the native pointer for sub, matching the native parameter
		// order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(nint*)((ulong)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A nonzero exc from the invoke becomes a managed exception here, so native failures reach
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153924, XrefRangeEnd = 153931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSub(string key, ISubject sub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(nint*)((ulong)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153931, XrefRangeEnd = 153958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifySub(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This overload passes only the key, so a single slot is enough.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153958, XrefRangeEnd = 153965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifySub(ISubject sub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The only argument is the native pointer for sub.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it so the object is set up by its own code before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153965, XrefRangeEnd = 153975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObserverMultiThread()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserverMultiThread>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// parameterless constructor relies on this after allocating.
	/// </summary>
	public ObserverMultiThread(IntPtr pointer)
		: base(pointer)
	{
	}
}
