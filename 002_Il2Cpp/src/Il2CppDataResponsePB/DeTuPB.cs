/*
 * Exposes a native IL2CPP object of class DeTuPB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, to managed code through pointers. The static constructor finds the native
 * class, prepares it, and stores pointers to its fields (looked up by name) and methods (looked up
 * by metadata token); every other member reads those pointers, so nothing here works until it has
 * run. Properties such as Id call the native getters or setters through il2cpp_runtime_invoke and
 * turn native exceptions into managed ones. The _..._k__BackingField members instead read and
 * write the object's memory at each field's offset, with no native call. Numbers come back
 * unboxed, collections come back wrapped through the object pool, and a zero pointer becomes null.
 */
#pragma warning disable CS0109

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnityEngine;

namespace Il2CppDataResponsePB;

public partial class DeTuPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Id is read by calling the native getter, so whatever that getter does runs on every access.
	/// _Id_k__BackingField, further down, reads the field memory directly and skips the getter. The
	/// result is a 64-bit integer taken from the boxed value that the native call returns.
	/// </summary>
	public unsafe long Id
	{
		// These attributes hold scan data for the interop library. Nothing in the getter body
		// reads them, so they do not change what the getter returns or how it gets it.
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is thrown away. The call is kept only for its check that
			// this wrapper refers to a native object. A wrapper with no native object therefore
			// fails here, before any native call is tried.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// exc is the out slot for a native exception. It stays zero when the getter returns
			// normally and is checked right after the call.
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters. The
			// runtime reads no arguments from it.
			nint* ptr = null;
			// The method pointer was found by the static constructor from a metadata token, and
			// the instance pointer becomes the native this. When a getter's result is a value
			// type, the runtime returns a pointer to a box that holds the value, not the number
			// itself.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// This check has to run before unboxing. If the native getter threw, intPtr does not
			// point at a boxed long, and unboxing it would read through an invalid or zero
			// pointer. Checking first turns the native exception into a managed one instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and eight bytes
			// are read from there. Example: a native Id of 9000000000 is too large for an int but
			// comes back whole, because the read is a long.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// playerId goes through the same call, check and unbox steps as Id, using its own method
	/// pointer. It is also a 64-bit value, so the value in the box is read as a long.
	/// </summary>
	public unsafe long playerId
	{
		// This getter has a caller count of zero and no scan ranges. It behaves the same either
		// way, because its body does not read the attributes.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// Each property passes its own cached method pointer. Passing another property's
			// pointer would still compile, but it would call the wrong native getter and read a
			// value that may have a different width.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Eight bytes are read, which matches the Int64 return type in the name of the cached
			// method pointer.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// infoId returns a 32-bit value, so the unboxed value is read through an int pointer. The call
	/// and the exception check work the same way as for Id.
	/// </summary>
	public unsafe int infoId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// The arguments are null again because the native getter takes none. Across the number
			// getters of this class, only the method pointer and the result width change.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Four bytes are read from the box. A native value of -1 comes back as -1, because the
			// read keeps the sign of the Int32.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Quality is an Int32 read through its native getter. Nothing is cached on the managed side,
	/// so two reads make two native calls, and they can return different values if native code
	/// changed the field in between.
	/// </summary>
	public unsafe int Quality
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer from unboxing is dereferenced at once, so no pointer into the box is
			// kept after the getter returns.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Star is an Int32 getter whose attributes record two callers. Like every number getter in
	/// this class, it runs the native method and returns the unboxed value.
	/// </summary>
	public unsafe int Star
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// If the native getter throws, exc receives the exception and intPtr is not used. The
			// next line turns exc into a managed exception before any read happens.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// classId has only a getter, which returns an Int32 from the native method.
	/// _classId_k__BackingField writes the field memory directly, without running any native
	/// setter.
	/// </summary>
	public unsafe int classId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_classId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Level is read as an Int32 through its native getter. Its attributes record no callers, which
	/// has no effect on how the value is fetched.
	/// </summary>
	public unsafe int Level
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// The invoke receives the object pointer again, not the result of the earlier check.
			// Both come from the same wrapper, so they point at the same native object.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exp is 64-bit like Id and playerId. Reading it as an int would drop the upper half, so a
	/// value such as 5000000000 only survives because the read is a long.
	/// </summary>
	public unsafe long Exp
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_Exp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The long read matches the Int64 in the name of the method pointer that the static
			// constructor found for get_Exp.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// thamBayId returns an Int32 from its native getter. Its attributes record three callers, one
	/// of the higher counts in this class.
	/// </summary>
	public unsafe int thamBayId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130362, RefRangeEnd = 130365, XrefRangeStart = 130362, XrefRangeEnd = 130365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_thamBayId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Four bytes are read from the unboxed value. A zero here is a real native value, not
			// a sign that the call failed, because failures come through exc instead.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// timeCooldownDanhThuong is returned as a plain Int32. The getter does no scaling or unit
	/// conversion, so the caller gets exactly the number the native getter returned.
	/// </summary>
	public unsafe int timeCooldownDanhThuong
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_timeCooldownDanhThuong_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// listChiSoes returns a native Dictionary&lt;int, long&gt; inside a managed wrapper. Unlike
	/// the number getters, the result is an object pointer, so it is wrapped instead of unboxed.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> listChiSoes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			// When the result is a reference type, the runtime returns the object's own pointer,
			// so there is no box to open. The pointer goes straight to the object pool on the next
			// line.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listChiSoes_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so the property returns null
			// instead of a wrapper around address zero. Example: if the native getter yields null,
			// intPtr is 0 and the caller gets null, so callers must test for null before they
			// enumerate.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr);
		}
	}

	/// <summary>
	/// listHieuUngs returns a native Dictionary&lt;int, int&gt; inside a wrapper. Both keys and
	/// values are 32-bit, unlike listChiSoes, whose values are 64-bit.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listHieuUngs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same null mapping applies: zero gives null, and any other pointer is wrapped by
			// the pool as a Dictionary<int, int>.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
	}

	/// <summary>
	/// pointDamage is an Int32 fetched through its own native getter. Its steps are the same as for
	/// the other 32-bit values, and only the method pointer differs.
	/// </summary>
	public unsafe int pointDamage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_pointDamage_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// pointHp returns an Int32 through the native getter. The value is not checked or clamped on
	/// the managed side, so negative numbers pass through as they are.
	/// </summary>
	public unsafe int pointHp
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_pointHp_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// pointThanPhap is another Int32 read by native call, with the exception check and the unbox
	/// happening in that order.
	/// </summary>
	public unsafe int pointThanPhap
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_pointThanPhap_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// pointChakra returns an Int32 through its own cached native getter pointer.
	/// </summary>
	public unsafe int pointChakra
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_pointChakra_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is read and returned in one step; nothing is stored on the wrapper between
			// calls.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// listSkillActives has a getter and a setter, and both call native methods. The value is a
	/// native array of Int32 elements, exposed as Il2CppStructArray&lt;int&gt;.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listSkillActives
	{
		// The getter's attributes record one caller, while the setter's attributes below record
		// none. The counts only describe the scan data and do not limit who may call either one.
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listSkillActives_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, and any other pointer is wrapped by the pool as an int
			// array. The wrapper reads the native array's elements rather than holding a managed
			// list of its own.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		// The setter's scan ranges are all zero. Its body does not read them, so the native call
		// below runs the same way.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The object is checked before the argument is built, so a wrapper with no native
			// object fails before the stack slot is filled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// One stack slot holds the single argument, and the runtime reads argument pointers
			// from this array. For a reference-type parameter the slot holds the object pointer
			// itself. Unlike the NotNull form, Il2CppObjectBaseToPtr gives 0 for a null value, so
			// assigning null passes a null array to the native setter instead of throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The returned pointer is not read because the native setter returns void. After the
			// call, only exc matters.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_set_listSkillActives_Public_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// A native exception thrown by the setter becomes a managed exception here, after the
			// invoke has returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// listBiThuatActives works like listSkillActives: a native getter and a native setter over an
	/// Int32 array, with null mapped to and from a zero pointer.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listBiThuatActives
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listBiThuatActives_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero gives null. Otherwise the pool wraps the native array pointer as
			// Il2CppStructArray<int>.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The single stack slot is enough because the native setter takes exactly one
			// argument. A null value is stored as 0, not rejected.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_set_listBiThuatActives_Public_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// The check comes after the invoke, so an exception from native code is raised only
			// once the call has unwound.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// listEquips holds 64-bit elements, so it is typed Il2CppStructArray&lt;long&gt;. Reading it
	/// as an int array would split each element into two wrong values.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> listEquips
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listEquips_Public_get_Il2CppStructArray_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool wraps the pointer with the long element type that matches the Int64 array
			// the native getter returns.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(intPtr);
		}
		// Unlike the other setters, this setter's attributes list a non-empty cross-reference
		// range. The body still makes a single native call.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154695, XrefRangeEnd = 154696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The slot receives the native array pointer, or 0 when value is null, for the native
			// set_listEquips method.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_set_listEquips_Public_set_Void_Il2CppStructArray_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// listTimeCooldownBiThuats returns a native Dictionary&lt;int, long&gt; and has no setter. Its
	/// backing-field member below is the way to replace the whole dictionary.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> listTimeCooldownBiThuats
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listTimeCooldownBiThuats_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero gives null, so callers that index into the dictionary must check for null
			// first.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr);
		}
	}

	/// <summary>
	/// listBuffLevel50s is a Dictionary&lt;int, int&gt; getter whose attributes record seven
	/// callers, second only to Id in this class.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listBuffLevel50s
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22785, RefRangeEnd = 22792, XrefRangeStart = 22785, XrefRangeEnd = 22792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listBuffLevel50s_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool wraps the returned pointer with the key and value types Int32 and Int32. A
			// zero pointer gives null.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
	}

	/// <summary>
	/// listThucTinhs returns a native Dictionary&lt;int, int&gt; through its getter. Like the other
	/// dictionaries here, it has only a get accessor.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listThucTinhs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listThucTinhs_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null maps to null here as well, because a zero pointer is never passed to the pool.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
	}

	/// <summary>
	/// levelThucTinh is an Int32 read through its native getter. The attributes record one caller.
	/// </summary>
	public unsafe int levelThucTinh
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31243, XrefRangeStart = 31242, XrefRangeEnd = 31243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_levelThucTinh_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read as four bytes from the box, which matches the Int32 return of the
			// cached method.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// listDesBuffs returns a native List&lt;string&gt;, wrapped as the Il2CppSystem list type, so
	/// its elements are native strings rather than managed List entries.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> listDesBuffs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listDesBuffs_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null. Otherwise the pool wraps the pointer as List<string>.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
	}

	/// <summary>
	/// characterId returns an Int32 from the native getter, with the exception check done before
	/// the unbox.
	/// </summary>
	public unsafe int characterId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_characterId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// skinId returns an Int32 from its native getter. It is a separate value from idSkinGallery,
	/// which is a 64-bit field with its own accessors.
	/// </summary>
	public unsafe int skinId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_skinId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// numberTheTay is an Int32 read by native call. Nothing checks its range on the managed side.
	/// </summary>
	public unsafe int numberTheTay
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_numberTheTay_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// listSkillByTrangBis has a native getter and a native setter over an Int32 array, and null is
	/// allowed in both directions.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listSkillByTrangBis
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listSkillByTrangBis_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero gives null, and any other pointer is wrapped as an int array by the pool.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154696, XrefRangeEnd = 154697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The stack slot carries the value's native pointer, which is 0 for null, as the
			// setter's only argument.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_set_listSkillByTrangBis_Public_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// A native exception from set_listSkillByTrangBis is raised here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// idSkinGallery is 64-bit, so the unboxed value is read as a long, unlike skinId, which is
	/// read as an int.
	/// </summary>
	public unsafe long idSkinGallery
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_idSkinGallery_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The eight-byte read matches the Int64 getter that the static constructor found for
			// idSkinGallery.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// listSkillAndvalues returns a native Dictionary&lt;int, int&gt;. It has no setter, so the
	/// dictionary is replaced through its backing-field member.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listSkillAndvalues
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listSkillAndvalues_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null stays null here. Otherwise the pointer is wrapped as Dictionary<int, int>.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
	}

	/// <summary>
	/// listIdNoiTais has a native getter and a native setter over an Int32 array. Setting null
	/// passes a zero pointer to the native setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> listIdNoiTais
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_listIdNoiTais_Public_get_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool wraps a non-zero pointer as Il2CppStructArray<int>, and a zero pointer
			// gives null.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154697, XrefRangeEnd = 154698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// One slot holds the argument pointer for the one-parameter native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_set_listIdNoiTais_Public_set_Void_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// The native setter's exception, if there is one, is raised only after the invoke
			// returns.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// idHaoQuang returns an Int32 through the native getter, read as four bytes from the box.
	/// </summary>
	public unsafe int idHaoQuang
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_idHaoQuang_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// idBangTen is the last number getter here. Like the others, it calls the native method,
	/// checks exc, and then unboxes an Int32.
	/// </summary>
	public unsafe int idBangTen
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* ptr = null;
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr_get_idBangTen_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The read happens only after the exception check above, so intPtr always refers to a
			// boxed Int32 at this point.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The constructor's attributes list a cross-reference range. Its body makes exactly one native
	/// call: the native constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154698, XrefRangeEnd = 154740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeTuPB()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr))
	{
		// il2cpp_object_new, called in the chained constructor, has already allocated a native
		// object with zeroed fields and bound it to this wrapper. The steps below run the native
		// constructor on it.
		nint exc = default(nint);
		// The native constructor takes no parameters, so no argument array is needed.
		nint* ptr = null;
		// Without this call the object would keep its zeroed state, with reference fields such as
		// the dictionaries still null, because il2cpp_object_new does not run the class's
		// constructor.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeTuPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		// A native exception thrown by the constructor is raised here, after allocation. The
		// wrapper has then been created, but the object may not be fully initialised.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static constructor runs before the first use of the class, so the pointers every other
	/// member needs are set first. The class pointer must be found before any field or method
	/// lookup, because each lookup takes it as input.
	/// </summary>
	static DeTuPB()
	{
		// The native class is found by assembly, namespace and class name. Every later lookup and
		// il2cpp_object_new in the constructor depend on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DeTuPB");
		// The native class is initialised before its fields and methods are used, so its static
		// setup has run by the time any wrapper member calls into it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr);
		// Field pointers are looked up by exact native name. A name that does not match gives a
		// pointer that does not describe the field, and every accessor that uses it then reads the
		// wrong offset.
		DeTuPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "__pbn__extensionData");
		// The name includes angle brackets and the k__BackingField suffix, because that is how the
		// native class names this field.
		DeTuPB.NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<Id>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__playerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<playerId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__infoId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<infoId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__Quality_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<Quality>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__Star_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<Star>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__classId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<classId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<Level>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__Exp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<Exp>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__thamBayId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<thamBayId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<timeCooldownDanhThuong>k__BackingField");
		// Field pointers for reference-type fields, like this dictionary, are later used with the
		// write-barrier setter, not a plain memory write.
		DeTuPB.NativeFieldInfoPtr__listChiSoes_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listChiSoes>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listHieuUngs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listHieuUngs>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__pointDamage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<pointDamage>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__pointHp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<pointHp>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__pointThanPhap_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<pointThanPhap>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__pointChakra_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<pointChakra>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listSkillActives_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listSkillActives>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listBiThuatActives_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listBiThuatActives>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listEquips_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listEquips>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listTimeCooldownBiThuats_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listTimeCooldownBiThuats>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listBuffLevel50s_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listBuffLevel50s>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listThucTinhs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listThucTinhs>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__levelThucTinh_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<levelThucTinh>k__BackingField");
		// listDesBuffs' field is found the same way. Its offset later points at a slot that holds
		// a List<string> object pointer.
		DeTuPB.NativeFieldInfoPtr__listDesBuffs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listDesBuffs>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__characterId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<characterId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__skinId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<skinId>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__numberTheTay_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<numberTheTay>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listSkillByTrangBis_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listSkillByTrangBis>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__idSkinGallery_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<idSkinGallery>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listSkillAndvalues_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listSkillAndvalues>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__listIdNoiTais_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<listIdNoiTais>k__BackingField");
		DeTuPB.NativeFieldInfoPtr__idHaoQuang_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<idHaoQuang>k__BackingField");
		// idBangTen is the last field looked up. After this line, every field accessor in the
		// class has its field pointer.
		DeTuPB.NativeFieldInfoPtr__idBangTen_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, "<idBangTen>k__BackingField");
		// Methods are found by metadata token, not by name. A token that does not match the native
		// method would make the accessor invoke some other method.
		DeTuPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674606);
		// Each getter pointer comes from a single token. Id's getter pointer is the one used by
		// the Id property at the top of the class.
		DeTuPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674607);
		// Setter pointers are found next to their getters, token by token, even when the property
		// above exposes only a getter.
		DeTuPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674608);
		DeTuPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674609);
		DeTuPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674610);
		DeTuPB.NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674611);
		DeTuPB.NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674612);
		DeTuPB.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674613);
		DeTuPB.NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674614);
		DeTuPB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674615);
		DeTuPB.NativeMethodInfoPtr_set_Star_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674616);
		DeTuPB.NativeMethodInfoPtr_get_classId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674617);
		DeTuPB.NativeMethodInfoPtr_set_classId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674618);
		DeTuPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674619);
		DeTuPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674620);
		DeTuPB.NativeMethodInfoPtr_get_Exp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674621);
		DeTuPB.NativeMethodInfoPtr_set_Exp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674622);
		DeTuPB.NativeMethodInfoPtr_get_thamBayId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674623);
		DeTuPB.NativeMethodInfoPtr_set_thamBayId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674624);
		DeTuPB.NativeMethodInfoPtr_get_timeCooldownDanhThuong_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674625);
		DeTuPB.NativeMethodInfoPtr_set_timeCooldownDanhThuong_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674626);
		// listChiSoes has only a getter token here, which matches the get-only property above.
		DeTuPB.NativeMethodInfoPtr_get_listChiSoes_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674627);
		DeTuPB.NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674628);
		DeTuPB.NativeMethodInfoPtr_get_pointDamage_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674629);
		DeTuPB.NativeMethodInfoPtr_set_pointDamage_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674630);
		DeTuPB.NativeMethodInfoPtr_get_pointHp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674631);
		DeTuPB.NativeMethodInfoPtr_set_pointHp_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674632);
		DeTuPB.NativeMethodInfoPtr_get_pointThanPhap_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674633);
		DeTuPB.NativeMethodInfoPtr_set_pointThanPhap_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674634);
		DeTuPB.NativeMethodInfoPtr_get_pointChakra_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674635);
		DeTuPB.NativeMethodInfoPtr_set_pointChakra_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674636);
		// The getter and setter for listSkillActives take adjacent tokens, and the property above
		// uses both of them.
		DeTuPB.NativeMethodInfoPtr_get_listSkillActives_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674637);
		DeTuPB.NativeMethodInfoPtr_set_listSkillActives_Public_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674638);
		DeTuPB.NativeMethodInfoPtr_get_listBiThuatActives_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674639);
		DeTuPB.NativeMethodInfoPtr_set_listBiThuatActives_Public_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674640);
		// listEquips' getter and setter pointers are both resolved here. They are the Int64 array
		// accessors used by the listEquips property.
		DeTuPB.NativeMethodInfoPtr_get_listEquips_Public_get_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674641);
		DeTuPB.NativeMethodInfoPtr_set_listEquips_Public_set_Void_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674642);
		DeTuPB.NativeMethodInfoPtr_get_listTimeCooldownBiThuats_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674643);
		DeTuPB.NativeMethodInfoPtr_get_listBuffLevel50s_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674644);
		DeTuPB.NativeMethodInfoPtr_get_listThucTinhs_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674645);
		DeTuPB.NativeMethodInfoPtr_get_levelThucTinh_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674646);
		DeTuPB.NativeMethodInfoPtr_set_levelThucTinh_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674647);
		// The List<string> getter for listDesBuffs is found here, and the property above invokes
		// it.
		DeTuPB.NativeMethodInfoPtr_get_listDesBuffs_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674648);
		DeTuPB.NativeMethodInfoPtr_get_characterId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674649);
		DeTuPB.NativeMethodInfoPtr_set_characterId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674650);
		DeTuPB.NativeMethodInfoPtr_get_skinId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674651);
		DeTuPB.NativeMethodInfoPtr_set_skinId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674652);
		DeTuPB.NativeMethodInfoPtr_get_numberTheTay_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674653);
		DeTuPB.NativeMethodInfoPtr_set_numberTheTay_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674654);
		DeTuPB.NativeMethodInfoPtr_get_listSkillByTrangBis_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674655);
		DeTuPB.NativeMethodInfoPtr_set_listSkillByTrangBis_Public_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674656);
		DeTuPB.NativeMethodInfoPtr_get_idSkinGallery_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674657);
		DeTuPB.NativeMethodInfoPtr_set_idSkinGallery_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674658);
		DeTuPB.NativeMethodInfoPtr_get_listSkillAndvalues_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674659);
		DeTuPB.NativeMethodInfoPtr_get_listIdNoiTais_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674660);
		DeTuPB.NativeMethodInfoPtr_set_listIdNoiTais_Public_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674661);
		DeTuPB.NativeMethodInfoPtr_get_idHaoQuang_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674662);
		DeTuPB.NativeMethodInfoPtr_set_idHaoQuang_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674663);
		DeTuPB.NativeMethodInfoPtr_get_idBangTen_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674664);
		DeTuPB.NativeMethodInfoPtr_set_idBangTen_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674665);
		// The native constructor's method pointer is the last lookup. The parameterless
		// constructor invokes it after allocating the object, so it must be set before any
		// instance is created, which the static constructor ensures.
		DeTuPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeTuPB>.NativeClassPtr, 100674666);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one or running
	/// the native constructor. The parameterless constructor chains here with a freshly allocated
	/// object.
	/// </summary>
	public DeTuPB(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native __pbn__extensionData field directly by offset, typed as the
	/// IExtension interface, with no native getter or setter involved.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// num is the native object address. The field value is read from that address plus the
			// field's offset.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The field holds an object pointer, so a pointer-sized value is read. Example: with
			// the object at 0x1000 and an offset of 16, the pointer is read from 0x1010.
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr___pbn__extensionData)));
			// Zero gives null. Otherwise the pool wraps the pointer as an IExtension.
			return (global::Il2CppProtoBuf.IExtension)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr));
		}
		// The setter stores the new object pointer, or 0 for null, into the field slot.
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A reference stored into a heap object goes through the garbage collector's write
			// barrier, so the collector sees the new reference. A plain memory write here could
			// let the collector miss it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes Id's field memory directly at its offset. No native method runs and no
	/// native exception can come back, unlike the Id property.
	/// </summary>
	public unsafe long _Id_k__BackingField
	{
		// The getter adds the field offset to the object address and reads eight bytes as a long.
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Example: with the object at 0x2000 and an offset of 24, the long is read from
			// 0x2018. A wrong field pointer would read whatever lies at another offset.
			return *(long*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Id_k__BackingField)));
		}
		// The setter writes eight bytes straight into the object. A long holds no object
		// reference, so no write barrier is needed.
		set
		{
			*(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// playerId's field is accessed directly. The value is 64-bit, so both accessors use long
	/// pointers.
	/// </summary>
	public unsafe long _playerId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(long*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__playerId_k__BackingField)));
		}
		// The write goes straight into native memory at the field's offset and bypasses any check
		// the native setter might make.
		set
		{
			*(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// infoId's field is 32-bit, so both accessors read and write four bytes through an int
	/// pointer.
	/// </summary>
	public unsafe int _infoId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reading only four bytes keeps the neighbouring field untouched. Reading a long here
			// would take in part of the next field.
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__infoId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__infoId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Quality's field is read and written as an Int32 at its offset, without calling native code.
	/// </summary>
	public unsafe int _Quality_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Quality_k__BackingField)));
		}
		// The setter stores value as it is. Nothing on the managed side checks its range before
		// the write.
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Star's field is accessed directly as an Int32. Changes made here are seen by the Star
	/// property only if the native getter reads this same field.
	/// </summary>
	public unsafe int _Star_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Star_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Star_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// classId's field can be written through this member, although the classId property has only a
	/// getter. The write is a plain four-byte store.
	/// </summary>
	public unsafe int _classId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__classId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__classId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Level's field is read and written directly as four bytes.
	/// </summary>
	public unsafe int _Level_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The offset is looked up again on every access from the field pointer the static
			// constructor stored. Nothing is cached on the wrapper.
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Level_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exp's field is 64-bit, so the accessors read and write eight bytes as a long.
	/// </summary>
	public unsafe long _Exp_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(long*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Exp_k__BackingField)));
		}
		// A raw store is enough because the field holds a number, not an object reference the
		// collector needs to track.
		set
		{
			*(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__Exp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// thamBayId's field is accessed directly as an Int32 at its offset.
	/// </summary>
	public unsafe int _thamBayId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__thamBayId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__thamBayId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// timeCooldownDanhThuong's field is read and written as a plain Int32, with no native getter
	/// or setter called.
	/// </summary>
	public unsafe int _timeCooldownDanhThuong_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__timeCooldownDanhThuong_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// listChiSoes' field holds a pointer to a native Dictionary&lt;int, long&gt;. Reads wrap it
	/// through the pool, and writes go through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _listChiSoes_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A pointer-sized slot is read. A zero there means the field is null, and the next
			// line returns null for it.
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listChiSoes_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, long>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning null stores 0. A non-null dictionary's native pointer is stored through
			// the barrier so the collector sees the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listChiSoes_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listHieuUngs' field holds a Dictionary&lt;int, int&gt; pointer, with the same pool wrapping
	/// on read and barrier on write.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _listHieuUngs_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listHieuUngs_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The barrier call takes the owning object, the slot address and the new pointer. A
			// plain store to the same slot would skip the collector's bookkeeping.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listHieuUngs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// pointDamage's field is read and written as four bytes at its offset.
	/// </summary>
	public unsafe int _pointDamage_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointDamage_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// pointHp's field is accessed directly as an Int32, without the native getter.
	/// </summary>
	public unsafe int _pointHp_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointHp_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointHp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// pointThanPhap's field is read and written as a plain Int32.
	/// </summary>
	public unsafe int _pointThanPhap_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointThanPhap_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointThanPhap_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// pointChakra's field is read and written as a plain Int32 at its offset.
	/// </summary>
	public unsafe int _pointChakra_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointChakra_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__pointChakra_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// listSkillActives' field holds an Int32 array pointer. These accessors touch the field
	/// directly, while the property above calls the native getter and setter.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listSkillActives_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillActives_k__BackingField)));
			// Zero gives null. Otherwise the pool wraps the pointer as Il2CppStructArray<int>.
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The array reference is stored through the write barrier, and 0 is stored when value
			// is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillActives_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listBiThuatActives' field holds an Int32 array pointer, with the same null, pool and barrier
	/// handling.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listBiThuatActives_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listBiThuatActives_k__BackingField)));
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listBiThuatActives_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listEquips' field holds an Int64 array pointer, so the pool wraps it with the long element
	/// type.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> _listEquips_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listEquips_k__BackingField)));
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The new array's pointer goes through the barrier, like every reference-typed field
			// write in this class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listEquips_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listTimeCooldownBiThuats' field holds a Dictionary&lt;int, long&gt; pointer. This setter is
	/// the way shown here to replace it, because the property has only a getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _listTimeCooldownBiThuats_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listTimeCooldownBiThuats_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, long>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store uses the write barrier, and a null value clears the slot to 0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listTimeCooldownBiThuats_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listBuffLevel50s' field holds a Dictionary&lt;int, int&gt; pointer, read through the pool
	/// and written through the barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _listBuffLevel50s_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listBuffLevel50s_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listBuffLevel50s_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listThucTinhs' field holds a Dictionary&lt;int, int&gt; pointer, accessed directly by
	/// offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _listThucTinhs_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listThucTinhs_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listThucTinhs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// levelThucTinh's field is read and written directly as an Int32.
	/// </summary>
	public unsafe int _levelThucTinh_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__levelThucTinh_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__levelThucTinh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// listDesBuffs' field holds a List&lt;string&gt; pointer. Zero gives null, and any other
	/// pointer is wrapped by the pool.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> _listDesBuffs_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listDesBuffs_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.List<string>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing a list pointer needs the barrier so the collector sees that this object now
			// refers to the list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listDesBuffs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// characterId's field is read and written directly as four bytes.
	/// </summary>
	public unsafe int _characterId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__characterId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__characterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// skinId's field is 32-bit, while idSkinGallery's field below is 64-bit. Each accessor uses
	/// the width that matches its field.
	/// </summary>
	public unsafe int _skinId_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__skinId_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__skinId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// numberTheTay's field is accessed directly as an Int32 at its offset.
	/// </summary>
	public unsafe int _numberTheTay_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__numberTheTay_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__numberTheTay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// listSkillByTrangBis' field holds an Int32 array pointer, with null mapped to and from zero.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listSkillByTrangBis_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillByTrangBis_k__BackingField)));
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The array pointer is stored through the write barrier, and null is stored as 0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillByTrangBis_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// idSkinGallery's field is 64-bit, so eight bytes are read and written through a long pointer.
	/// </summary>
	public unsafe long _idSkinGallery_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(long*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idSkinGallery_k__BackingField)));
		}
		set
		{
			*(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idSkinGallery_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// listSkillAndvalues' field holds a Dictionary&lt;int, int&gt; pointer. Writes here replace
	/// the whole dictionary reference instead of editing its entries.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _listSkillAndvalues_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillAndvalues_k__BackingField)));
			return (global::Il2CppSystem.Collections.Generic.Dictionary<int, int>)((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The replacement dictionary's pointer goes through the barrier. Assigning null leaves
			// the field holding 0.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listSkillAndvalues_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// listIdNoiTais' field holds an Int32 array pointer, read through the pool and written through
	/// the barrier.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _listIdNoiTais_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint intPtr = *(nint*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listIdNoiTais_k__BackingField)));
			return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__listIdNoiTais_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// idHaoQuang's field is read and written directly as an Int32.
	/// </summary>
	public unsafe int _idHaoQuang_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idHaoQuang_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idHaoQuang_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// idBangTen's field is the last one accessed directly. Its four-byte read and write use the
	/// offset from the last field lookup in the static constructor.
	/// </summary>
	public unsafe int _idBangTen_k__BackingField
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)(num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idBangTen_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeTuPB.NativeFieldInfoPtr__idBangTen_k__BackingField)) = value;
		}
	}
}
