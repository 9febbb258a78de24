/*
 * Wraps a native IL2CPP object of the runtime class "EquipInfo" from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its two native methods. The static
 * constructor resolves the class pointer once, runs the class's native static initialisation, and
 * caches handles for twelve fields and two methods. Every property adds its field's runtime offset
 * to the object's native address and reads or writes memory there. String, list and dictionary
 * fields are written through the garbage collector's write barrier, while int fields are stored
 * directly. Method calls go through il2cpp_runtime_invoke, and a reported native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	[Serializable]
	public class EquipInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored before
		/// anything else, because every field and method lookup below takes it as input.
		/// </summary>
		static EquipInfo()
		{
			// The copy constructor reads this stored pointer to allocate a new native instance of
			// the class.
			Il2CppClassPointerStore<EquipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipInfo");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr);
			// Only the field handle is cached here; each property asks for the field's byte offset
			// from this handle on every access.
			EquipInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "id");
			EquipInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "name");
			EquipInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "type");
			EquipInfo.NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "properties");
			EquipInfo.NativeFieldInfoPtr_maxStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "maxStar");
			EquipInfo.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "maxLevel");
			EquipInfo.NativeFieldInfoPtr_infoBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "infoBuff");
			EquipInfo.NativeFieldInfoPtr_buffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "buffLevel");
			EquipInfo.NativeFieldInfoPtr_typeSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "typeSpecial");
			EquipInfo.NativeFieldInfoPtr_listBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "listBuff");
			EquipInfo.NativeFieldInfoPtr_mapBuffByLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "mapBuffByLevel");
			EquipInfo.NativeFieldInfoPtr_typeCharUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, "typeCharUse");
			// Method handles are looked up by metadata token rather than by name, and are passed
			// to il2cpp_runtime_invoke when the method is called.
			EquipInfo.NativeMethodInfoPtr__ctor_Public_Void_EquipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, 100667386);
			EquipInfo.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr, 100667387);
		}

		/// <summary>
		/// Allocates a fresh native EquipInfo through the IntPtr constructor, then runs the native
		/// constructor that takes another EquipInfo on that new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64260, XrefRangeEnd = 64290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EquipInfo(EquipInfo data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke expects an array of argument pointers. The single slot holds
			// the native object pointer of data, the constructor's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// intPtr receives the native exception pointer, if any. The returned value is ignored
			// because the native constructor returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipInfo.NativeMethodInfoPtr__ctor_Public_Void_EquipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failure inside
			// the native constructor surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitData on this object with a null argument array, because the
		/// method takes no parameters. Native exceptions are rethrown the same way as in the
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64344, RefRangeEnd = 64345, XrefRangeStart = 64290, XrefRangeEnd = 64344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipInfo.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The copy constructor chains to
		/// it with the newly allocated pointer.
		/// </summary>
		public EquipInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the object's address plus the field offset, so a
		/// write is visible to native code at once.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_id)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The getter follows the stored native string pointer and converts it to a managed string
		/// on each read. The setter builds a native string from value and stores its pointer
		/// through the write barrier, which lets the garbage collector track the new reference.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed in place like id.
		/// </summary>
		public unsafe int type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_type)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe int properties
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_properties)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_properties)) = value;
			}
		}

		public unsafe int maxStar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_maxStar)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_maxStar)) = value;
			}
		}

		public unsafe int maxLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_maxLevel)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_maxLevel)) = value;
			}
		}

		/// <summary>
		/// String field with the same read conversion and write-barrier store as name.
		/// </summary>
		public unsafe string infoBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_infoBuff)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_infoBuff))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string buffLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_buffLevel)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_buffLevel))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int typeSpecial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_typeSpecial)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_typeSpecial)) = value;
			}
		}

		/// <summary>
		/// The getter returns a wrapper around the same native list the object holds, so changes
		/// made through it change this object's list. The setter stores value's native pointer and
		/// does not copy the list, so both sides share it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InfoBuff> listBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_listBuff)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<InfoBuff> result;
				// A zero pointer means the field holds no list; returning null avoids wrapping
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InfoBuff>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_listBuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps an int key to a native list of InfoBuff. It uses the same null check and
		/// shared-pointer semantics as listBuff; each value read from it is again a wrapper over a
		/// native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<InfoBuff>> mapBuffByLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_mapBuffByLevel)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<InfoBuff>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<InfoBuff>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_mapBuffByLevel))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field, read and written in place.
		/// </summary>
		public unsafe int typeCharUse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_typeCharUse)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EquipInfo.NativeFieldInfoPtr_typeCharUse)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; readonly keeps them fixed for the
		/// lifetime of the type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_properties;

		private static readonly IntPtr NativeFieldInfoPtr_maxStar;

		private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

		private static readonly IntPtr NativeFieldInfoPtr_infoBuff;

		private static readonly IntPtr NativeFieldInfoPtr_buffLevel;

		private static readonly IntPtr NativeFieldInfoPtr_typeSpecial;

		private static readonly IntPtr NativeFieldInfoPtr_listBuff;

		private static readonly IntPtr NativeFieldInfoPtr_mapBuffByLevel;

		private static readonly IntPtr NativeFieldInfoPtr_typeCharUse;

		/// <summary>
		/// Method handles used by the copy constructor and InitData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EquipInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;
	}
}
