/*
 * Exposes a native IL2CPP object of class DataResponsePB.DropItemPB from Assembly-CSharp.dll
 * through a managed wrapper that holds only its native pointer. The static constructor resolves
 * the class pointer first, then field and method handles against it, and stores them in the static
 * IntPtr fields the other members read. The idEnemy, Cx and Cy properties run the native getter
 * through il2cpp_runtime_invoke and unbox the result. The backing-field and extension-data
 * properties read or write the object's memory directly at the field's offset, so no native
 * accessor code runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppDataResponsePB
{
	public class DropItemPB : global::Il2CppSystem.Object
	{
		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field's address is the object's base address plus the offset reported for
				// the field handle, and the slot holds a native object pointer rather than a
				// value.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr___pbn__extensionData));
				// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get
				// an IExtension wrapper for it.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier so the garbage
				// collector records the new reference. The value goes through
				// Il2CppObjectBaseToPtr, without the NotNull check that this gets.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper to it, and only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2082)]
		public unsafe DropItemPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so a failing native constructor throws from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side. No native constructor runs here.
		/// </summary>
		public DropItemPB(IntPtr pointer) : base(pointer)
		{
		}

		static DropItemPB()
		{
			// The class pointer must be resolved first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DropItemPB");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr);
			global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, "__pbn__extensionData");
			global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__idEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, "<idEnemy>k__BackingField");
			global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, "<Cx>k__BackingField");
			global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, "<Cy>k__BackingField");
			// Method handles are looked up by token against this class. The stored pointers are
			// what the getters and the default constructor pass to il2cpp_runtime_invoke.
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675505);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_idEnemy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675506);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_set_idEnemy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675507);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675508);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675509);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675510);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675511);
			global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.DropItemPB>.NativeClassPtr, 100675512);
		}

		public unsafe int idEnemy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_idEnemy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before the result is touched, so a native exception surfaces as a
				// managed one instead of reaching the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter's int comes back boxed as a native object. il2cpp_object_unbox yields
				// a pointer to the payload, which is read as a 4-byte int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(zero));
			}
		}

		public unsafe int Cx
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke-and-unbox path as idEnemy, through the Cx getter handle.
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(zero));
			}
		}

		public unsafe int Cy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke-and-unbox path as idEnemy, through the Cy getter handle.
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DropItemPB.NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(zero));
			}
		}

		/// <summary>
		/// Reads and writes the int at the backing field's offset directly, skipping the native
		/// idEnemy accessor. No write barrier is used because the slot holds a value, not a
		/// reference. Example: with an offset of 16, the getter reads the four bytes starting 16
		/// bytes past the object's base.
		/// </summary>
		public unsafe int _idEnemy_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__idEnemy_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__idEnemy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw-memory access as _idEnemy_k__BackingField, applied to the Cx backing field.
		/// </summary>
		public unsafe int _Cx_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cx_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cx_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw-memory access as _idEnemy_k__BackingField, applied to the Cy backing field.
		/// </summary>
		public unsafe int _Cy_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cy_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DropItemPB.NativeFieldInfoPtr__Cy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Accessors convert them to byte
		/// offsets with il2cpp_field_get_offset on every access.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___pbn__extensionData;

		public static IntPtr NativeFieldInfoPtr__idEnemy_k__BackingField;

		public static IntPtr NativeFieldInfoPtr__Cx_k__BackingField;

		public static IntPtr NativeFieldInfoPtr__Cy_k__BackingField;

		/// <summary>
		/// Method handles are set once by the static constructor from their tokens.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_get_idEnemy_Public_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_set_idEnemy_Public_set_Void_Int32_0;

		public static IntPtr NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;

		public static IntPtr NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;

		public static IntPtr NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;

		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
