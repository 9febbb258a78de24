/*
 * Exposes a native IL2CPP object of class KyGuiShopPB (namespace DataResponsePB,
 * Assembly-CSharp.dll) to managed code as a wrapper around its native pointer. The static
 * constructor resolves the class, initializes it and caches field and method handles, and every
 * other member relies on those cached handles. The read-only properties such as Price call the
 * native getter through il2cpp_runtime_invoke and unbox the result. The underscore-named
 * backing-field properties instead read and write the object's memory directly at each field's
 * offset, without running any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
	public class KyGuiShopPB : Il2CppSystem.Object
	{
		static KyGuiShopPB()
		{
			// Finds the native class by assembly, namespace and class name. This must come first,
			// because every later field and method lookup in this constructor is made against this
			// class pointer.
			Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "KyGuiShopPB");
			// Runs the native class initialization before any handle is used, so native static
			// state is ready before the first getter call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr);
			// Each field is looked up by its exact native name, including the angle brackets and
			// k__BackingField suffix. The string must match the native class character for
			// character, because the handle is later passed to il2cpp_field_get_offset.
			KyGuiShopPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "__pbn__extensionData");
			KyGuiShopPB.NativeFieldInfoPtr__kyGuiType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<kyGuiType>k__BackingField");
			KyGuiShopPB.NativeFieldInfoPtr__timeKyGuiType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<timeKyGuiType>k__BackingField");
			KyGuiShopPB.NativeFieldInfoPtr__itemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<itemType>k__BackingField");
			KyGuiShopPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<Id>k__BackingField");
			KyGuiShopPB.NativeFieldInfoPtr__typePrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<typePrice>k__BackingField");
			KyGuiShopPB.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, "<Price>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each number must
			// match the loaded assembly's metadata for the wrapper to call the intended method.
			KyGuiShopPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675258);
			KyGuiShopPB.NativeMethodInfoPtr_get_kyGuiType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675259);
			KyGuiShopPB.NativeMethodInfoPtr_set_kyGuiType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675260);
			KyGuiShopPB.NativeMethodInfoPtr_get_timeKyGuiType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675261);
			KyGuiShopPB.NativeMethodInfoPtr_set_timeKyGuiType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675262);
			KyGuiShopPB.NativeMethodInfoPtr_get_itemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675263);
			KyGuiShopPB.NativeMethodInfoPtr_set_itemType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675264);
			KyGuiShopPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675265);
			KyGuiShopPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675266);
			KyGuiShopPB.NativeMethodInfoPtr_get_typePrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675267);
			KyGuiShopPB.NativeMethodInfoPtr_set_typePrice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675268);
			KyGuiShopPB.NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675269);
			KyGuiShopPB.NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675270);
			KyGuiShopPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr, 100675271);
		}

		/// <summary>
		/// Calls the native kyGuiType getter each time it is read; the value is not cached on the
		/// managed side.
		/// </summary>
		public unsafe int kyGuiType
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper still has a native object before invoking. The pointer
				// it returns is discarded, and the call on the next line obtains it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Arguments are null because the getter takes none. A native exception is reported
				// through the out parameter rather than thrown directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_kyGuiType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed throw, so the possibly
				// invalid return pointer is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach
				// its data, and the 4-byte int is copied out.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same native-getter path as kyGuiType, bound to the timeKyGuiType method handle.
		/// </summary>
		public unsafe int timeKyGuiType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_timeKyGuiType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same native-getter path, bound to the itemType method handle.
		/// </summary>
		public unsafe int itemType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_itemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Works like the int getters, except the return type is a 64-bit long.
		/// </summary>
		public unsafe long Id
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed data is read as 8 bytes. Reading it as int would keep only part of
				// the value.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same native-getter path, bound to the typePrice method handle.
		/// </summary>
		public unsafe int typePrice
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_typePrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same native-getter path, bound to the Price method handle.
		/// </summary>
		public unsafe int Price
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KyGuiShopPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KyGuiShopPB>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Memory from il2cpp_object_new is not yet constructed. This invoke runs the native
			// constructor, and a native exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KyGuiShopPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object. No allocation or native constructor call takes
		/// place.
		/// </summary>
		public KyGuiShopPB(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the object-reference field directly in native memory rather than
		/// through a native accessor.
		/// </summary>
		public unsafe IExtension __pbn__extensionData
		{
			get
			{
				// The field's address is the object's base pointer plus the offset found from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr___pbn__extensionData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				IExtension result;
				// A zero native reference comes back as managed null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed IExtension wrapper for the non-zero native pointer from
					// the shared object pool.
					result = Il2CppObjectPool.Get<IExtension>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage-collector write barrier so the collector sees
				// the new reference. Assigning null passes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int stored at the field's offset, bypassing the native getter used
		/// by kyGuiType.
		/// </summary>
		public unsafe int _kyGuiType_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__kyGuiType_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__kyGuiType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to the timeKyGuiType backing field at its native offset.
		/// </summary>
		public unsafe int _timeKyGuiType_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__timeKyGuiType_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__timeKyGuiType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to the itemType backing field at its native offset.
		/// </summary>
		public unsafe int _itemType_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__itemType_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__itemType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 8-byte access to the Id backing field. The long pointer type keeps all 64 bits in
		/// both directions.
		/// </summary>
		public unsafe long _Id_k__BackingField
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__Id_k__BackingField));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to the typePrice backing field at its native offset.
		/// </summary>
		public unsafe int _typePrice_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__typePrice_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__typePrice_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to the Price backing field at its native offset.
		/// </summary>
		public unsafe int _Price_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__Price_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KyGuiShopPB.NativeFieldInfoPtr__Price_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and then passed to
		/// il2cpp_field_get_offset on each direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

		private static readonly IntPtr NativeFieldInfoPtr__kyGuiType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__timeKyGuiType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__itemType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__typePrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

		/// <summary>
		/// Method handles are set once by the static constructor from the metadata tokens and then
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_kyGuiType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_kyGuiType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeKyGuiType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_timeKyGuiType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_itemType_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_itemType_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_typePrice_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_typePrice_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public parameterless
		/// constructor invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
