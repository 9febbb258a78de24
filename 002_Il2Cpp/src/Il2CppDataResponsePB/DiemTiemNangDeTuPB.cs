/*
 * Wraps a native IL2CPP object of class DiemTiemNangDeTuPB so managed code can read one 64-bit
 * value, four 32-bit values and an extension-data reference. The static constructor resolves the
 * native class, field and method handles once. Each accessor then works on the object pointer held
 * by the Il2CppObjectBase base. Properties without the backing-field prefix call the native getter
 * through il2cpp_runtime_invoke. The backing-field properties read and write memory at the field
 * offset directly, so no native logic runs.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.CompilerServices;
using global::UnityEngine;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class DiemTiemNangDeTuPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// This is a reference-typed field, so unlike the numeric fields it goes through the object
	/// pool on read and through a GC write barrier on write.
	/// </summary>
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base address.
			// The value stored there is a native pointer, not a managed object.
			IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(DiemTiemNangDeTuPB.NativeFieldInfoPtr___pbn__extensionData));
			global::Il2CppProtoBuf.IExtension result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			if (!(obj == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper typed as
				// IExtension.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write would skip that barrier.
			// The numeric setters below write directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiemTiemNangDeTuPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long deTuId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** args = null;
			// Runs the native getter on this object with no arguments, so args stays null. A
			// native exception comes back through exception instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
			// Rethrows any native exception as a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed Int64. Unboxing gives a pointer to its payload, which is
			// read as a long.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the auto-property storage directly at its offset. A set here changes what
	/// deTuId later returns without running any native setter.
	/// </summary>
	public unsafe long _deTuId_k__BackingField
	{
		get
		{
			// The read width must match the native field. A long read covers 8 bytes, while the
			// int fields below cover 4.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuId_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deTuId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as deTuId, but the boxed result is an Int32.
	/// </summary>
	public unsafe int pointDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives direct 4-byte access to the pointDamage storage. Writing through a long pointer here
	/// instead would also overwrite the 4 bytes that follow the field.
	/// </summary>
	public unsafe int _pointDamage_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointDamage_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native pointHp getter. A native exception is raised as a managed one before the
	/// Int32 is unboxed.
	/// </summary>
	public unsafe int pointHp
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives raw access to the pointHp storage. Writes bypass the native setter, so any logic
	/// inside that setter does not run.
	/// </summary>
	public unsafe int _pointHp_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointHp_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointHp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native pointChakra getter and unboxes its Int32 result after the exception
	/// check.
	/// </summary>
	public unsafe int pointChakra
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointChakra_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives raw 4-byte access to the pointChakra storage at its field offset.
	/// </summary>
	public unsafe int _pointChakra_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointChakra_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointChakra_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Invokes the native pointThanPhap getter and unboxes its Int32 result after the exception
	/// check.
	/// </summary>
	public unsafe int pointThanPhap
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointThanPhap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gives raw 4-byte access to the pointThanPhap storage. A value set here is what the native
	/// getter then returns.
	/// </summary>
	public unsafe int _pointThanPhap_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointThanPhap_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointThanPhap_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used. The order
	/// matters because each lookup after the class resolution takes the class pointer as input.
	/// </summary>
	static DiemTiemNangDeTuPB()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// pointer for every later lookup and allocation.
		Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DiemTiemNangDeTuPB");
		// Runs the native class's static initialisation before any field or method handle is used
		// or any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr);
		// Field handles are found by their native names. The angle-bracket names are the storage
		// fields of C# auto-properties.
		DiemTiemNangDeTuPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "__pbn__extensionData");
		DiemTiemNangDeTuPB.NativeFieldInfoPtr__deTuId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "<deTuId>k__BackingField");
		DiemTiemNangDeTuPB.NativeFieldInfoPtr__pointDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "<pointDamage>k__BackingField");
		DiemTiemNangDeTuPB.NativeFieldInfoPtr__pointHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "<pointHp>k__BackingField");
		DiemTiemNangDeTuPB.NativeFieldInfoPtr__pointChakra_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "<pointChakra>k__BackingField");
		DiemTiemNangDeTuPB.NativeFieldInfoPtr__pointThanPhap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, "<pointThanPhap>k__BackingField");
		// Method handles are fetched by metadata token rather than by name. Each
		// NativeMethodInfoPtr name records the method's access, kind and signature.
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675037);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675038);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_set_deTuId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675039);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_get_pointDamage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675040);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_set_pointDamage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675041);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_get_pointHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675042);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_set_pointHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675043);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_get_pointChakra_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675044);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_set_pointChakra_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675045);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_get_pointThanPhap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675046);
		DiemTiemNangDeTuPB.NativeMethodInfoPtr_set_pointThanPhap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675047);
		// The native constructor handle is needed before the parameterless constructor can be
		// called.
		DiemTiemNangDeTuPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr, 100675048);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiemTiemNangDeTuPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiemTiemNangDeTuPB>.NativeClassPtr))
	{
		// Allocates an uninitialised native object and passes its pointer to the IntPtr
		// constructor, which binds the wrapper. It then runs the native .ctor on that object so
		// field setup happens in native code.
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
		// If the native constructor throws, the exception surfaces here. The native object is
		// already allocated and bound to this wrapper by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor uses it, and it serves wherever a native pointer already
	/// exists.
	/// </summary>
	public DiemTiemNangDeTuPB(IntPtr pointer)
		: base(pointer)
	{
	}
}
