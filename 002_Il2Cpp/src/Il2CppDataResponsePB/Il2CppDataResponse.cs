/*
 * Exposes two native IL2CPP message classes, IdleInfoPB and DataMoveToClientPB, to managed code as
 * wrapper objects that hold a pointer to the native instance. Each static constructor resolves its
 * native class, initializes it and caches the field and method handles that every accessor below
 * relies on. Public property getters call the native getter through il2cpp_runtime_invoke and
 * convert what comes back. The backing-field properties skip native methods and read or write the
 * object's memory at the field's offset. Reference values become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppDataResponsePB
{
    public partial class IdleInfoPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of IdleInfoPB. The class pointer is stored first because
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static IdleInfoPB()
        {
            Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "IdleInfoPB");
            // Initializes the native class before any member is read or invoked, so its static
            // state is ready by the time a getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr);
            // Field handles are found by their native names. The auto-property backing fields use
            // the angle-bracket form, so a renamed native field makes its lookup fail.
            IdleInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, "__pbn__extensionData");
            IdleInfoPB.NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, "<playerId>k__BackingField");
            IdleInfoPB.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, "<State>k__BackingField");
            IdleInfoPB.NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, "<Cx>k__BackingField");
            IdleInfoPB.NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, "<Cy>k__BackingField");
            // Method handles are found by metadata token, not by name, so these tokens must match
            // the loaded assembly.
            IdleInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674092);
            IdleInfoPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674093);
            IdleInfoPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674094);
            IdleInfoPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674095);
            IdleInfoPB.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674096);
            IdleInfoPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674097);
            IdleInfoPB.NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674098);
            IdleInfoPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674099);
            IdleInfoPB.NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674100);
            IdleInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr, 100674101);
        }

		/// <summary>
		/// A read-only wrapper over the native playerId getter. No managed copy is cached, so every
		/// read crosses into the runtime.
		/// </summary>
		public unsafe long playerId
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed. The runtime
				// writes any thrown native exception into zero instead of unwinding through
				// managed code.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdleInfoPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Rethrows a native exception as a managed one before the return value is touched,
				// because the result is not meaningful after a failure.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A value-type return arrives boxed. Unboxing yields a pointer to the payload, and
				// it is read as an 8-byte long here, whereas the int getters read 4 bytes.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe int State
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Follows the same invoke, check and unbox sequence as playerId, but reads the
				// payload as a 4-byte int.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdleInfoPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe int Cx
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdleInfoPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe int Cy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IdleInfoPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Creates a new native instance and runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IdleInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleInfoPB>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new and wrapped it, so the native .ctor runs on an allocated but
			// unconstructed object. Reversing this order would leave the wrapper without a
			// pointer.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IdleInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// and the parameterless constructor rely on this.
		/// </summary>
		public IdleInfoPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the extension-data reference field directly in native memory, bypassing
		/// any native accessor.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr___pbn__extensionData));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				IExtension result;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns the pool's wrapper for this native pointer, so repeated reads of the
					// same field share the pool's handling of that object.
					result = Il2CppObjectPool.Get<IExtension>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector tracks
				// the new reference. Il2CppObjectBaseToPtr is used here, unlike the NotNull
				// variant, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the raw 8-byte field, bypassing the native getter and setter, so no
		/// native side effects run.
		/// </summary>
		public unsafe long _playerId_k__BackingField
		{
			get
			{
				// Value-type fields hold no references, so a plain pointer write is enough and no
				// write barrier is needed.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__playerId_k__BackingField));
				return *(long*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__playerId_k__BackingField));
				*(long*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Uses the same direct 4-byte field access as the other int backing fields.
		/// </summary>
		public unsafe int _State_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__State_k__BackingField));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__State_k__BackingField));
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int _Cx_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__Cx_k__BackingField));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__Cx_k__BackingField));
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int _Cy_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__Cy_k__BackingField));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IdleInfoPB.NativeFieldInfoPtr__Cy_k__BackingField));
				*(int*)((void*)ptr) = value;
			}
		}
		/// <summary>
		/// Handles are filled once by the static constructor and read by every accessor. A zero
		/// handle means the earlier lookup found nothing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
		private static readonly nint NativeFieldInfoPtr__playerId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Cx_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Cy_k__BackingField;
		/// <summary>
		/// Method handles are resolved here even where this class has no wrapper that calls them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;
		private static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_get_State_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class DataMoveToClientPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same initialization order as IdleInfoPB: resolve the class, initialize it, then
		/// look up fields and methods by tokens on that class.
		/// </summary>
		static DataMoveToClientPB()
		{
			Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DataMoveToClientPB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr);
			DataMoveToClientPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr, "__pbn__extensionData");
			DataMoveToClientPB.NativeFieldInfoPtr__mapDataMoves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr, "<mapDataMoves>k__BackingField");
			DataMoveToClientPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr, 100674102);
			DataMoveToClientPB.NativeMethodInfoPtr_get_mapDataMoves_Public_get_Dictionary_2_Int64_DataMovePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr, 100674103);
			DataMoveToClientPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr, 100674104);
		}

		/// <summary>
		/// Returns the native dictionary object itself, not a copy, so changes made through the
		/// wrapper affect the message.
		/// </summary>
		public unsafe Dictionary<long, DataMovePB> mapDataMoves
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// A reference-type result comes back as an object pointer and is used as is, with
				// no unboxing step.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataMoveToClientPB.NativeMethodInfoPtr_get_mapDataMoves_Public_get_Dictionary_2_Int64_DataMovePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr ptr2 = intPtr;
				Dictionary<long, DataMovePB> result;
				// The native getter may return null, which is passed through as null instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Converts the native dictionary into the managed Il2CppSystem generic wrapper
					// type, keyed by long.
					result = Il2CppObjectPool.Get<Dictionary<long, DataMovePB>>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates and constructs a new native instance. Allocation happens in the chained
		/// constructor, then the native .ctor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154383, XrefRangeEnd = 154391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataMoveToClientPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataMoveToClientPB>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DataMoveToClientPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native instance, which is how pooled lookups materialize this type.
		/// </summary>
		public DataMoveToClientPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Has the same raw field access and write-barrier rule as IdleInfoPB's extension data.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DataMoveToClientPB.NativeFieldInfoPtr___pbn__extensionData));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				IExtension result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IExtension>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DataMoveToClientPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the dictionary field directly, skipping the native mapDataMoves getter.
		/// </summary>
		public unsafe Dictionary<long, DataMovePB> _mapDataMoves_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DataMoveToClientPB.NativeFieldInfoPtr__mapDataMoves_k__BackingField));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Dictionary<long, DataMovePB> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<long, DataMovePB>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dictionary is cast to Il2CppObjectBase to obtain its native pointer. A null
				// value stores zero, and the write barrier keeps the collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(DataMoveToClientPB.NativeFieldInfoPtr__mapDataMoves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// These handles are set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
		private static readonly nint NativeFieldInfoPtr__mapDataMoves_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_mapDataMoves_Public_get_Dictionary_2_Int64_DataMovePB_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
