/*
 * Lets managed code drive a native runtime object of class Effect_BienHinh from
 * Assembly-CSharp.dll, calling its constructor, Init, RunAnimFx and Dispose and reading or writing
 * its three SkeletonAnimation fields. The static constructor resolves the class pointer, field
 * infos and method infos once, and every later call depends on them. Each method passes this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then turns a native
 * exception into a managed one with RaiseExceptionIfNecessary. Field properties find each field by
 * adding its runtime offset to the object pointer, and setters store through the GC write barrier.
 */
using System;
using UnityEngine.UI;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class Effect_BienHinh : EffectAbility
{
	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, and only then runs the native constructor on that instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932)]
	[CallerCount(317)]
	public unsafe Effect_BienHinh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr))
	{
		// Receives the native exception object; it stays zero unless the invoked code throws, and
		// the next call turns a non-zero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29872, XrefRangeEnd = 29895)]
	[CallerCount(0)]
	public override unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A missing argument is replaced by an empty array, so native Init receives an empty array
		// rather than a null reference.
		if ((object)data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Called only for its check on this wrapper; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Native calls take arguments as an array of pointers; here it has one slot, holding the
		// native pointer of data.
		IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data) };
		// Init is virtual, so il2cpp_object_get_virtual_method resolves the implementation for the
		// object's actual runtime class before invoking it, which lets an override in a subclass
		// run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrs, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29895, XrefRangeEnd = 29900)]
	[CallerCount(0)]
	public unsafe IEnumerator RunAnimFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// RunAnimFx is invoked directly through its stored method pointer, without a virtual
		// lookup, and the returned object pointer is kept for wrapping.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAnimFx_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
		// IEnumerator wrapper for the native enumerator.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29905, XrefRangeEnd = 29913)]
	[CallerCount(0)]
	public override unsafe void Dispose()
	{
		// Result discarded; the call serves only as a check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Like Init, Dispose is resolved against the object's runtime class, so an override is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public Effect_BienHinh(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, since every field access and call reads the
	/// pointers stored here; the class is also initialised natively so its static state is ready.
	/// </summary>
	static Effect_BienHinh()
	{
		Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect_BienHinh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr);
		NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, "_visual");
		NativeFieldInfoPtr__visual1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, "_visual1");
		NativeFieldInfoPtr__visual2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, "_visual2");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_RunAnimFx_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_RunAnimFx2_Private_IEnumerator_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect_BienHinh>.NativeClassPtr, 100664482);
	}

	/// <summary>
	/// Reads the object reference stored at the field's offset; a zero pointer yields null, any
	/// other value is wrapped as SkeletonAnimation.
	/// </summary>
	public unsafe SkeletonAnimation _visual
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// registers the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as _visual, using the offset of the native field _visual1.
	/// </summary>
	public unsafe SkeletonAnimation _visual1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual1);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as _visual, using the offset of the native field _visual2.
	/// </summary>
	public unsafe SkeletonAnimation _visual2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual2);
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
