/*
 * Lets managed code read and write a native IL2CPP object of class SpawnEnemyNewPB from
 * Assembly-CSharp.dll. The static constructor resolves the class, field and method handles once,
 * and every member then uses them. The enemyData and enemyInfo properties call the object's native
 * accessor methods through il2cpp_runtime_invoke. The three raw field properties instead read and
 * write memory at each field's offset. In both paths a zero native pointer becomes null, and any
 * other pointer is wrapped through Il2CppObjectPool.
 */
using System;

namespace Il2CppDataResponsePB;

public unsafe partial class SpawnEnemyNewPB : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime runs this before the first use of the type, so every handle below is set before
	/// any property or constructor needs it.
	/// </summary>
	static SpawnEnemyNewPB()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "SpawnEnemyNewPB");
		// Runs the native class's static initializer before any of its fields or methods are
		// looked up or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr);
		// Field handles are looked up by their native names. Offsets are read from them on each
		// access rather than stored.
		NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__enemyData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, "<enemyData>k__BackingField");
		NativeFieldInfoPtr__enemyInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, "<enemyInfo>k__BackingField");
		// Each method is bound by metadata token, not by name, so each token must match the method
		// that its field's name describes.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674852);
		NativeMethodInfoPtr_get_enemyData_Public_get_EnemyDataPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674853);
		NativeMethodInfoPtr_set_enemyData_Public_set_Void_EnemyDataPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674854);
		NativeMethodInfoPtr_get_enemyInfo_Public_get_EnemyInfoPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674855);
		NativeMethodInfoPtr_set_enemyInfo_Public_set_Void_EnemyInfoPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr, 100674857);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those accessors runs.
	/// _enemyData_k__BackingField touches the field directly instead.
	/// </summary>
	public Il2CppDataResponsePB.EnemyDataPB enemyData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper holds a native
			// pointer before the invoke below repeats the same conversion.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeMethodInfoPtr_get_enemyData_Public_get_EnemyDataPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native exception reported through exc into a managed throw, so no result is
			// read after a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ret;
			Il2CppDataResponsePB.EnemyDataPB result;
			// A zero pointer means the native property holds nothing. Any other pointer is mapped
			// to a managed wrapper by the pool.
			if (ret == global::System.IntPtr.Zero) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.EnemyDataPB>(intPtr);
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The single argument slot holds value's native pointer. Il2CppObjectBaseToPtr is used
			// here, not the NotNull form, so passing null sends zero.
			var args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeMethodInfoPtr_set_enemyData_Public_set_Void_EnemyDataPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-accessor path as enemyData, but it is typed as EnemyInfoPB.
	/// </summary>
	public Il2CppDataResponsePB.EnemyInfoPB enemyInfo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* args = null;
			// Invokes the native getter with no arguments, then applies the same exception check
			// and null mapping as enemyData.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeMethodInfoPtr_get_enemyInfo_Public_get_EnemyInfoPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = ret;
			Il2CppDataResponsePB.EnemyInfoPB result;
			if (ret == global::System.IntPtr.Zero) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.EnemyInfoPB>(intPtr);
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes value's native pointer, or zero for null, to the native setter.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeMethodInfoPtr_set_enemyInfo_Public_set_Void_EnemyInfoPB_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SpawnEnemyNewPB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDataResponsePB.SpawnEnemyNewPB>.NativeClassPtr))
	{
		// By this point, this(...) has already allocated a raw native object with
		// il2cpp_object_new. This invoke runs the native parameterless constructor on it. Without
		// the invoke, the object would keep only its allocation defaults.
		nint exc;
		IntPtr* args = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public SpawnEnemyNewPB(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly. No native accessor runs and no native exception check
	/// applies.
	/// </summary>
	public Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's native address plus the field's offset. The
			// pointer stored there is read directly.
			var intPtr = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr___pbn__extensionData));
			Il2CppProtoBuf.IExtension result;
			if (intPtr == global::System.IntPtr.Zero) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr);
			return result;
		}

		set
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr___pbn__extensionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind the enemyData property, which skips the native getter and setter.
	/// </summary>
	public Il2CppDataResponsePB.EnemyDataPB _enemyData_k__BackingField
	{
		get
		{
			// Reads the stored pointer at the field's offset. Zero yields null.
			var intPtr = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr__enemyData_k__BackingField));
			Il2CppDataResponsePB.EnemyDataPB result;
			if (intPtr == global::System.IntPtr.Zero) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.EnemyDataPB>(intPtr);
			return result;
		}

		set
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's pointer through the write barrier, the same way as
			// __pbn__extensionData.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr__enemyData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind the enemyInfo property.
	/// </summary>
	public Il2CppDataResponsePB.EnemyInfoPB _enemyInfo_k__BackingField
	{
		get
		{
			// Same offset read as the other fields, wrapped as EnemyInfoPB when the pointer is
			// nonzero.
			var intPtr = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr__enemyInfo_k__BackingField));
			Il2CppDataResponsePB.EnemyInfoPB result;
			if (intPtr == global::System.IntPtr.Zero) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDataResponsePB.EnemyInfoPB>(intPtr);
			return result;
		}

		set
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero, which leaves the native field empty.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDataResponsePB.SpawnEnemyNewPB.NativeFieldInfoPtr__enemyInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
