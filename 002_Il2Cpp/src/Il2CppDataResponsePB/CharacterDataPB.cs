/*
 * Wraps a native IL2CPP object of class CharacterDataPB from Assembly-CSharp.dll so managed code
 * can read its character stats. The static constructor first resolves the class pointer, then uses
 * it to fetch field-info handles by name and method-info handles by metadata token; every accessor
 * below relies on those handles. The backing-field properties read and write raw memory at a
 * field's offset inside the native object, while Damage, Hp, Mana, Power, Crit, Avoid and Defend
 * run the native getter through il2cpp_runtime_invoke and unbox its result. Instances come either
 * from allocating a native object and running its constructor, or from wrapping an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppProtoBuf;
using Il2CppProtoBuf.Meta;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppDataResponsePB
{
	public partial class CharacterDataPB : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored before any field or method lookup, because each lookup
		/// takes it as input; il2cpp_runtime_class_init then makes sure the native class's static
		/// initialization has run before any member is touched.
		/// </summary>
		static CharacterDataPB()
		{
			Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "CharacterDataPB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr);

			// Field handles are found by exact name; C# auto-property backing fields carry
			// bracketed names such as "<Hp>k__BackingField", so these strings must match character
			// for character or the lookup finds nothing.
			NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "__pbn__extensionData");
			NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Damage>k__BackingField");
			NativeFieldInfoPtr__Hp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Hp>k__BackingField");
			NativeFieldInfoPtr__Mana_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Mana>k__BackingField");
			NativeFieldInfoPtr__Power_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Power>k__BackingField");
			NativeFieldInfoPtr__Crit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Crit>k__BackingField");
			NativeFieldInfoPtr__Avoid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Avoid>k__BackingField");
			NativeFieldInfoPtr__Defend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, "<Defend>k__BackingField");

			// Methods are found by metadata token rather than by name, so these constants only
			// hold for the exact assembly being wrapped; a token that no longer matches yields a
			// wrong or missing method handle.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674460);
			NativeMethodInfoPtr_get_Damage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674461);
			NativeMethodInfoPtr_set_Damage_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674462);
			NativeMethodInfoPtr_get_Hp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674463);
			NativeMethodInfoPtr_set_Hp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674464);
			NativeMethodInfoPtr_get_Mana_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674465);
			NativeMethodInfoPtr_set_Mana_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674466);
			NativeMethodInfoPtr_get_Power_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674467);
			NativeMethodInfoPtr_set_Power_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674468);
			NativeMethodInfoPtr_get_Crit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674469);
			NativeMethodInfoPtr_set_Crit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674470);
			NativeMethodInfoPtr_get_Avoid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674471);
			NativeMethodInfoPtr_set_Avoid_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674472);
			NativeMethodInfoPtr_get_Defend_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674473);
			NativeMethodInfoPtr_set_Defend_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674474);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr, 100674475);
		}

		/// <summary>
		/// Reference-typed field holding the protobuf extension data, accessed directly in native
		/// memory instead of through a native getter.
		/// </summary>
		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset;
				// for example, an object at 0x1000 with an offset of 0x10 puts the field at
				// 0x1010.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
				// The slot holds a raw native object pointer, where zero means the field is unset.
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(objectPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector records the new reference and does not miss the referenced
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed backing fields are read and written as plain 8-byte longs at the field
		/// offset; no write barrier is needed because no object reference is stored, and these
		/// accessors skip any logic inside the native property.
		/// </summary>
		public unsafe long _Damage_k__BackingField
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct 8-byte access as the Damage backing field, using the Hp field offset.
		/// </summary>
		public unsafe long _Hp_k__BackingField
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hp_k__BackingField));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct 8-byte access, using the Mana field offset.
		/// </summary>
		public unsafe long _Mana_k__BackingField
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mana_k__BackingField));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mana_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct 8-byte access, using the Power field offset.
		/// </summary>
		public unsafe long _Power_k__BackingField
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Power_k__BackingField));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Power_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Int fields are 4 bytes wide, so the pointer is cast to int*; reading them as long would
		/// pull in the bytes of whatever lies next to the field.
		/// </summary>
		public unsafe int _Crit_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crit_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct 4-byte access, using the Avoid field offset.
		/// </summary>
		public unsafe int _Avoid_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avoid_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avoid_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct 4-byte access, using the Defend field offset.
		/// </summary>
		public unsafe int _Defend_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defend_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defend_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Unlike the backing-field property, this runs the native getter, so any logic inside that
		/// getter takes effect.
		/// </summary>
		public unsafe long Damage
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				// The getter takes no parameters, so the argument array is null; ex receives a
				// native exception pointer if the call throws.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Damage_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Any native exception is raised as a managed one here, before the result pointer
				// is dereferenced, because a failed call gives no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and
				// its 8-byte payload read as a long.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter call for Hp, using the same invoke, check and unbox steps as Damage.
		/// </summary>
		public unsafe long Hp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Hp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter call for Mana, following the same steps as Damage.
		/// </summary>
		public unsafe long Mana
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Mana_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter call for Power, following the same steps as Damage.
		/// </summary>
		public unsafe long Power
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Power_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern, but the boxed payload is a 4-byte int, so it is read through int*.
		/// </summary>
		public unsafe int Crit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Crit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter call for Avoid, reading a 4-byte int result like Crit.
		/// </summary>
		public unsafe int Avoid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Avoid_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native getter call for Defend, reading a 4-byte int result like Crit.
		/// </summary>
		public unsafe int Defend
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr_get_Defend_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creating an instance takes two steps: the chained constructor allocates the native
		/// object with il2cpp_object_new, then the body runs the native .ctor on it; skipping the
		/// second step would leave the object with only its allocated default state.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDataPB>.NativeClassPtr))
		{
			nint ex;
			// The native constructor is invoked on the freshly allocated object with no arguments.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A failure in the native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory; no native constructor runs, so the
		/// object's current state is kept as is.
		/// </summary>
		public CharacterDataPB(nint pointer) : base(pointer)
		{
		}
	}
}
