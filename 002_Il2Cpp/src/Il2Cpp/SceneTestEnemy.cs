/*
 * Wraps the native SceneTestEnemy MonoBehaviour so managed code can call its Start method and read
 * or write its _prefab reference. The static constructor resolves the native class, field and
 * method handles once, and every member below depends on them. Start and the parameterless
 * constructor both go through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * _prefab reads and writes the field directly in native memory, at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using System;
using System.Security;
using UnityEngine;

namespace Il2Cpp;

public class SceneTestEnemy : MonoBehaviour
{
	/// <summary>
	/// Handle to the native _prefab field; its offset is looked up again on each access rather than
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneTestEnemy()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneTestEnemy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr);
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr, "_prefab");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr, 100667338);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = null;
		// The argument array is null because Start takes no parameters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneTestEnemy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTestEnemy>.NativeClassPtr))
	{
		nint exception;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public SceneTestEnemy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SkeletonAnimation _prefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			nint num2 = *(nint*)num;
			// A zero pointer means the field holds no object and gives null; otherwise the pooled
			// managed wrapper for that pointer is returned.
			return (num2 != 0L) ? Il2CppObjectPool.Get<SkeletonAnimation>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
