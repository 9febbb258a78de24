/*
 * Wraps a native IL2CPP object that keeps a plain Dictionary from string keys to lists of ISubject
 * and hands every call over to native code. It derives directly from Il2CppSystem.Object, unlike
 * the concurrent variant. A static constructor resolves the class, the _Observers field and five
 * method handles once. After that, each method marshals its arguments into native pointers, calls
 * the native method through il2cpp_runtime_invoke, and converts a reported native exception into a
 * managed throw. The property reads and writes the native field in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppJalnoVia.DesignPattern;

public class ObserverPure : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates _Observers inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Observers;

	private static readonly IntPtr NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter reach into native memory directly, with no managed copy in between.
	/// </summary>
	public unsafe Dictionary<string, List<ISubject>> _Observers
	{
		get
		{
			// Adds the field offset to the object's native address to find the pointer slot.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Observers));
			// An empty slot yields null; otherwise the object pool supplies a managed wrapper for
			// that native dictionary.
			return (*ptr == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, List<ISubject>>>(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObserverPure()
	{
		// Everything below resolves against this class pointer, so it has to be set first.
		Il2CppClassPointerStore<ObserverPure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalnoVia.DesignPattern", "ObserverPure");
		// Ensures native static setup has run before fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr);
		ObserverPure.NativeFieldInfoPtr__Observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, "_Observers");
		// Each handle comes from its own metadata token, which is how the two NotifySub overloads
		// resolve to different native methods.
		ObserverPure.NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, 100673805u);
		ObserverPure.NativeMethodInfoPtr_RemoveSub_Public_Void_String_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, 100673806u);
		ObserverPure.NativeMethodInfoPtr_NotifySub_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, 100673807u);
		ObserverPure.NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, 100673808u);
		ObserverPure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr, 100673809u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153975, XrefRangeEnd = 153996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSub(string key, ISubject sub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes (key, sub), so key's native string goes in the first slot and
		// sub's pointer one IntPtr further on, at byte offset 8 on a 64-bit process.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(nint*)((ulong)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSub_Public_Void_String_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws a managed exception if the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153996, XrefRangeEnd = 154008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154008, XrefRangeEnd = 154035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifySub(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Only the key is marshalled for this overload.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154035, XrefRangeEnd = 154042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifySub(ISubject sub)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes sub alone as a native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sub);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySub_Public_Void_ISubject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native instance, wraps it, and only then invokes the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154042, XrefRangeEnd = 154050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObserverPure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserverPure>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object; the native constructor is not
	/// called.
	/// </summary>
	public ObserverPure(IntPtr pointer)
		: base(pointer)
	{
	}
}
