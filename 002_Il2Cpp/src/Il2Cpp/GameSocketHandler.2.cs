/*
 * Managed wrappers that reach a native IL2CPP object and its nested helper classes through the
 * IL2CPP runtime API. Static members are read and written through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value. Instance fields are reached at the object pointer plus the
 * field's offset. Methods run through il2cpp_runtime_invoke with an array of argument pointers,
 * and any native exception is rethrown afterwards. Each static constructor resolves the class,
 * field and method handles that the members use, so it must finish before any member runs.
 * Il2CppObjectPool.Get turns non-zero native pointers into managed wrappers, and a zero pointer
 * comes back as null.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class GameSocketHandler : BaseClassLog
{
	[System.Serializable]
	[ObfuscatedName("GameSocketHandler+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// The getter copies the static field's pointer into a local and returns null when it is
		/// zero, otherwise a pooled wrapper for that pointer. The setter stores the native pointer
		/// of the given wrapper into the same static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The field holds a reference, so the runtime writes a single pointer-sized value
				// into the local's address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the field was never set or was cleared, and it maps to null
				// rather than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction kept in a static field of the nested class, and read and written the
		/// same way as __9. A null result means nothing is cached yet.
		/// </summary>
		public static unsafe UnityAction __9__158_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__158_0, &value);
				IntPtr intPtr = value;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__158_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe UnityAction __9__158_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__158_1, &value);
				IntPtr intPtr = value;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__158_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func taking two ints and returning a string, read and written through its field
		/// handle like the other cached delegates.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, string> __9__257_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__257_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<int, int, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__257_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func that maps a KeyValuePair of two longs to a string. _UpdateBST_b__279_0 below
		/// has the same signature.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, long>, string> __9__279_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__279_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, long>, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, long>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__279_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates a bare native instance with il2cpp_object_new and passes it to the
		/// pointer constructor. Then it runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc2;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc2);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65462, XrefRangeEnd = 65463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MasterCreateChienDich_b__158_0()
		{
			// Called only for its check that this wrapper has a live native pointer; the result is
			// discarded and the call below repeats it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MasterCreateChienDich_b__158_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65463, XrefRangeEnd = 65464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MasterCreateChienDich_b__158_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MasterCreateChienDich_b__158_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65471, XrefRangeEnd = 65478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateBST_b__279_0(Il2CppSystem.Collections.Generic.KeyValuePair<long, long> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBST_b__279_0_Internal_String_KeyValuePair_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters: the class pointer is found as a nested type of GameSocketHandler,
		/// initialised, and only then used for every field and method lookup below.
		/// </summary>
		static unsafe __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__158_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__158_0");
			NativeFieldInfoPtr___9__158_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__158_1");
			NativeFieldInfoPtr___9__257_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__257_0");
			NativeFieldInfoPtr___9__279_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__279_0");
			// Methods are resolved by metadata token on this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667823);
			NativeMethodInfoPtr__MasterCreateChienDich_b__158_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667824);
			NativeMethodInfoPtr__MasterCreateChienDich_b__158_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667825);
			NativeMethodInfoPtr__UpdateListSkillDeTu_b__257_0_Internal_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667826);
			NativeMethodInfoPtr__UpdateBST_b__279_0_Internal_String_KeyValuePair_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667827);
		}
	}

	[ObfuscatedName("GameSocketHandler+<>c__DisplayClass241_0")]
	public sealed partial class __c__DisplayClass241_0 : Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, with the same
		/// steps as the other public constructors.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass241_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr))
		{
			IntPtr exc2;
			IntPtr* args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65478, XrefRangeEnd = 65480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerNhanDonXinToDoi_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerNhanDonXinToDoi_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing a new one.
		/// </summary>
		public __c__DisplayClass241_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static unsafe __c__DisplayClass241_0()
		{
			// Resolves this nested type through GameSocketHandler's class pointer, so
			// GameSocketHandler's class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr, "<>c__DisplayClass241_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr);
			NativeFieldInfoPtr_pb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "pb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100667828);
			NativeMethodInfoPtr__PlayerNhanDonXinToDoi_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100667829);
		}
	}

	/// <summary>
	/// Static reference to a GameSocketHandler. A zero field gives null, and the setter writes the
	/// given wrapper's native pointer into the field.
	/// </summary>
	public static unsafe GameSocketHandler instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			GameSocketHandler result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			return Il2CppObjectPool.Get<GameSocketHandler>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter computes the field's address as the object pointer plus the offset reported for
	/// the field handle. It then reads the delegate pointer stored there and maps zero to null.
	/// </summary>
	public unsafe Il2CppSystem.Action<InfoOtherPlayerPB> OnOtherPlayerInfoReceived
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOtherPlayerInfoReceived);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<InfoOtherPlayerPB>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference; a plain memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOtherPlayerInfoReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scene-loaded callback stored in an instance field, using the same offset-and-barrier access
	/// as OnOtherPlayerInfoReceived.
	/// </summary>
	public unsafe UnityAction<Scene, LoadSceneMode> _sceneGameLoadComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneGameLoadComplete);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<Scene, LoadSceneMode>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneGameLoadComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int is a value type, so the static value is copied straight into a local with no pooling
	/// or null check. Only a getter is exposed.
	/// </summary>
	public static unsafe int MaTangNpcId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaTangNpcId, &value);
			return value;
		}
	}

	public static unsafe int MaTangChatId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaTangChatId, &value);
			return value;
		}
	}

	/// <summary>
	/// Passes a single object argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69034, XrefRangeEnd = 69046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerDoiTen(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDoiTen_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native GameSocketHandler and runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSocketHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSocketHandler>.NativeClassPtr))
	{
		IntPtr exc2;
		IntPtr* args = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69046, XrefRangeEnd = 69053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InfoNapLevel(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InfoNapLevel_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogEvenFireBase(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEvenFireBase_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native GameSocketHandler by pointer without running the native
	/// constructor.
	/// </summary>
	public GameSocketHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
