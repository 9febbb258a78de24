/*
 * Wraps a native IL2CPP object of the InfoCharacterPB class so managed code can read and change a
 * character record: player id, name, guild name, level, character, skin, two numeric values, an
 * online flag and a protobuf extension slot. The static constructor looks up the native class, its
 * fields and its methods once, and keeps their handles in static fields that every instance member
 * depends on. Properties without the k__BackingField suffix call the native getter or setter
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * k__BackingField properties read or write the field memory directly at its runtime offset and
 * skip the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
	/// <summary>
	/// An instance keeps only the native pointer held by its base class, and all record data lives
	/// in native memory. Two wrappers over the same pointer therefore see the same values, and a
	/// write through either one is visible to both.
	/// </summary>
	public class InfoCharacterPB : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer. It does not allocate anything and
		/// does not run the native constructor.
		/// </summary>
		public unsafe InfoCharacterPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the class resolved in the static constructor, then runs
		/// its native parameterless constructor. Without that second step the object would lack
		/// whatever setup the native constructor performs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155207, XrefRangeEnd = 155215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InfoCharacterPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null. exc
			// receives a native exception pointer, which is zero on success.
			IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			// Throws a managed exception when exc is non-zero. A failing native constructor
			// therefore shows up here instead of leaving a half-built object in use.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Holds the extension data of the protobuf message. It is read and written directly at its
		/// field offset rather than through a native accessor.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up from
				// the field handle. For example, base 0x1000 with offset 0x10 gives 0x1010, and
				// the pointer to the extension object is stored at that address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr___pbn__extensionData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IExtension result;
				// A zero pointer means there is no extension object. It is reported as null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper, typed as IExtension, for the
					// stored native pointer.
					result = Il2CppObjectPool.Get<IExtension>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write.
				// This lets the native garbage collector record that this object now holds the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long playerId
		{
			// Calls the native getter, which returns the long boxed. The value is then unboxed and
			// copied out.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded on purpose. The call throws if this wrapper holds no
				// native pointer, before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// intPtr receives the native exception, if any. obj is the boxed Int64 that the
				// getter returned.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the raw value inside the box, and that
				// address is read here as 8 bytes.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as playerId, but reads 4 bytes for the
		/// Int32 result.
		/// </summary>
		public unsafe int Character
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Character_Public_get_Int32_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The read width must match the Int32 that the native getter boxes. Reading 8
				// bytes here would take bytes from beyond the value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Reads the skin id through its native getter and unboxes 4 bytes, the same way as
		/// Character.
		/// </summary>
		public unsafe int skinId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_skinId_Public_get_Int32_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Reads the level through the native getter rather than the stored field. For the raw
		/// field value, use _Level_k__BackingField.
		/// </summary>
		public unsafe int Level
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Unboxes a 4-byte Int32. This differs from Value2, which is 8 bytes wide.
		/// </summary>
		public unsafe int Value1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Unboxes 8 bytes, because the native getter it calls returns Int64.
		/// </summary>
		public unsafe long Value2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Value2_Public_get_Int64_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Reads and writes the 8-byte playerId field in place, without invoking the native
		/// property accessors.
		/// </summary>
		public unsafe long _playerId_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is fetched from the runtime on every access, not cached in a
				// field.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__playerId_k__BackingField);
				return *(long*)((void*)intPtr);
			}
			set
			{
				// A plain store with no write barrier. A long holds no object reference, so the
				// garbage collector has nothing to track.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__playerId_k__BackingField);
				*(long*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string returned by the native accessor into a managed
		/// string. The setter converts the managed value into a native string before passing it in.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppStringToManaged turns the returned native string pointer into managed
				// text.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// runtime_invoke takes an array of argument pointers. For a string argument, this
				// single stack slot holds the native string pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Runs the native setter, so the native side stores the new string itself.
				IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, this.Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the stored native string pointer at the field offset and converts it to managed
		/// text. The setter instead builds a native copy of value and stores it directly.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Name_k__BackingField);
				// A write barrier is needed because the field now references the newly created
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same getter and setter pattern as Name, but calls the guildName native
		/// accessors.
		/// </summary>
		public unsafe string guildName
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_guildName_Public_get_String_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The single argument is the native string created from value just above.
				IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0, this.Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Gives direct field access to the stored guild name, converting between native and
		/// managed strings in each direction.
		/// </summary>
		public unsafe string _guildName_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__guildName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__guildName_k__BackingField);
				// Stores through the write barrier for the same reason as the Name backing field:
				// the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored level directly as a 4-byte int.
		/// </summary>
		public unsafe int _Level_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Level_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Level_k__BackingField);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored character number directly as a 4-byte int.
		/// </summary>
		public unsafe int _Character_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Character_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Character_k__BackingField);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored skin id directly as a 4-byte int.
		/// </summary>
		public unsafe int _skinId_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__skinId_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__skinId_k__BackingField);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads and writes Value1 directly as 4 bytes, matching its Int32 accessors.
		/// </summary>
		public unsafe int _Value1_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Value1_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Value1_k__BackingField);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads and writes Value2 directly as 8 bytes, matching its Int64 accessors.
		/// </summary>
		public unsafe long _Value2_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Value2_k__BackingField);
				return *(long*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Value2_k__BackingField);
				*(long*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reads the online flag through its native getter. The unboxed value is read as a one-byte
		/// C# bool.
		/// </summary>
		public unsafe bool Online
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InfoCharacterPB.NativeMethodInfoPtr_get_Online_Public_get_Boolean_0, this.Pointer, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj2));
			}
		}

		/// <summary>
		/// Reads and writes the online flag directly as one byte at its field offset.
		/// </summary>
		public unsafe bool _Online_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Online_k__BackingField);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InfoCharacterPB.NativeFieldInfoPtr__Online_k__BackingField);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. Every constructor and property relies on the
		/// class, field and method handles stored here.
		/// </summary>
		static InfoCharacterPB()
		{
			// Resolves the native class by assembly, namespace and class name. It stores the
			// result in the shared pointer store that the parameterless constructor passes to
			// il2cpp_object_new.
			Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoCharacterPB");
			// Runs the native class initializer before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr);
			// Field handles are looked up by name, and the angle-bracket names are the
			// auto-property backing fields of the native class. Field offsets are read from these
			// handles at each access.
			InfoCharacterPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "__pbn__extensionData");
			InfoCharacterPB.NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<playerId>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Name>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__guildName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<guildName>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Level>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Character>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__skinId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<skinId>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Value1>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Value2>k__BackingField");
			InfoCharacterPB.NativeFieldInfoPtr__Online_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, "<Online>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must belong to this class.
			InfoCharacterPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675425);
			InfoCharacterPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675426);
			InfoCharacterPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675427);
			InfoCharacterPB.NativeMethodInfoPtr_get_Character_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675428);
			InfoCharacterPB.NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675429);
			InfoCharacterPB.NativeMethodInfoPtr_get_skinId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675430);
			InfoCharacterPB.NativeMethodInfoPtr_set_skinId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675431);
			InfoCharacterPB.NativeMethodInfoPtr_get_Online_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675432);
			InfoCharacterPB.NativeMethodInfoPtr_set_Online_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675433);
			InfoCharacterPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675434);
			InfoCharacterPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675435);
			InfoCharacterPB.NativeMethodInfoPtr_get_guildName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675436);
			InfoCharacterPB.NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675437);
			InfoCharacterPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675438);
			InfoCharacterPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675439);
			InfoCharacterPB.NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675440);
			InfoCharacterPB.NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675441);
			InfoCharacterPB.NativeMethodInfoPtr_get_Value2_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675442);
			InfoCharacterPB.NativeMethodInfoPtr_set_Value2_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675443);
			// This handle is what the parameterless constructor invokes after allocating the
			// native object.
			InfoCharacterPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoCharacterPB>.NativeClassPtr, 100675444);
		}

		/// <summary>
		/// Like every handle below, this one is assigned only in the static constructor and read by
		/// the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

		private static readonly IntPtr NativeFieldInfoPtr__playerId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__guildName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__skinId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Online_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_skinId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_skinId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Online_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Online_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_guildName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
