/*
 * Wraps two native protobuf response objects so managed code can read and write them through
 * Il2CppInterop: one holds a success flag and an EquipPB, the other an equipId and an Int64 array.
 * Each class's static constructor first resolves the native class. It then uses that class pointer
 * to look up the field and method handles that every accessor depends on. The plain properties
 * call native getters and setters through il2cpp_runtime_invoke and turn a returned native
 * exception into a managed throw. The underscore-named properties skip those methods and read or
 * write the object's memory at the field's offset; reference results become managed wrappers
 * through the object pool, and a zero pointer becomes null.
 */
namespace Il2CppDataResponsePB
{
	// Namespace: DataResponsePB
	public partial class UpgradeEquipResponsePB : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before any
		/// lookup below, because every GetIl2CppField and GetIl2CppMethodByToken call reads it.
		/// </summary>
		static UpgradeEquipResponsePB()
		{
			// Finds the native class by assembly, namespace and class name. The native namespace
			// has no Il2Cpp prefix, unlike the managed namespace.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpgradeEquipResponsePB");
			// Makes the runtime run the native class's static initialization before any instance
			// is created or any method is invoked through these handles.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr);
			// Field handles are found by their exact native names. The angle-bracket names below
			// are the names C# gives to auto-property backing fields.
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, "__pbn__extensionData");
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Success_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, "<Success>k__BackingField");
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Equip_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, "<Equip>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each token
			// ties one handle to one native method of this class.
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675049);
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675050);
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675051);
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_get_Equip_Public_get_EquipPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675052);
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_set_Equip_Public_set_Void_EquipPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675053);
			global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr, 100675054);
		}

		/// <summary>
		/// Read-only here. The getter invokes the native get_Success method rather than reading the
		/// backing field.
		/// </summary>
		public unsafe bool Success
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* args = default;
				// No arguments are passed, so args stays null. The native call returns a boxed
				// Boolean, or leaves a non-zero exception pointer if it failed.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Must run before result is used, because if the native method threw, result is
				// not a valid boxed value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value inside the box, which is dereferenced
				// and returned as a bool.
				return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Both accessors go through the native get_Equip and set_Equip methods rather than through
		/// the backing field further down.
		/// </summary>
		public unsafe global::Il2CppDataResponsePB.EquipPB Equip
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* args = default;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_get_Equip_Public_get_EquipPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				global::System.IntPtr objectPtr = result;
				// A zero pointer means the native property is null. Otherwise the object pool
				// gives a managed EquipPB wrapper for that native object.
				return result != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.EquipPB>(objectPtr) : null;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// One stack slot holds the single argument, since il2cpp_runtime_invoke takes an
				// array of argument pointers. Il2CppObjectBaseToPtr, unlike the NotNull form,
				// accepts a null value and passes a zero pointer.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[(int)1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing useful, so only the exception pointer is checked
				// after the call.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr_set_Equip_Public_set_Void_EquipPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Creating from managed code is a two-step process. The native object is allocated and
		/// bound to this wrapper through the pointer constructor, and only then is the native
		/// parameterless constructor invoked on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UpgradeEquipResponsePB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.UpgradeEquipResponsePB>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::System.IntPtr* args = default;
			// Without this call the new object would keep only its zeroed memory, because
			// il2cpp_object_new allocates but runs no constructor.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native constructor failure surfaces here as a managed exception, after the wrapper
			// already holds the allocated object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling any native constructor. This is the
		/// path taken when a native object is turned into a wrapper.
		/// </summary>
		public UpgradeEquipResponsePB(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field directly in native memory. No native method is called, so
		/// there is no exception check.
		/// </summary>
		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for this field.
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData));
				// The field holds a reference, so the stored value is itself a pointer, and zero
				// means no extension data.
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				return valuePtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(valuePtr) : null;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector's write barrier records the new reference. A null value stores
				// zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The Boolean sits inline in the object, so it is read and written in
		/// place at its offset without boxing.
		/// </summary>
		public unsafe global::System.Boolean _Success_k__BackingField
		{
			get
			{
				return *(global::System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Success_k__BackingField));
			}
			// A plain write is enough here, because a Boolean holds no reference the garbage
			// collector needs to track.
			set
			{
				*(global::System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Success_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct access as the extension field, but typed as EquipPB. Unlike the Equip
		/// property, it calls no native method of the class.
		/// </summary>
		public unsafe global::Il2CppDataResponsePB.EquipPB _Equip_k__BackingField
		{
			get
			{
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Equip_k__BackingField));
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				// Each non-zero read maps the stored native pointer to a managed wrapper through
				// the object pool.
				return valuePtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.EquipPB>(valuePtr) : null;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds an object reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.UpgradeEquipResponsePB.NativeFieldInfoPtr__Equip_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

namespace Il2CppDataResponsePB
{
	// Namespace: DataResponsePB
	public partial class KhamDaQuyToEquipResponsePB : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup order as the first class. The class pointer is resolved and initialized
		/// before the field and method handles that depend on it.
		/// </summary>
		static KhamDaQuyToEquipResponsePB()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "KhamDaQuyToEquipResponsePB");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr);
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, "__pbn__extensionData");
			// Backing field names for equipId and listNgocKhams, looked up exactly as the runtime
			// names them.
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__equipId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, "<equipId>k__BackingField");
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__listNgocKhams_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, "<listNgocKhams>k__BackingField");
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675055);
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_get_equipId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675056);
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675057);
			// Handles for the listNgocKhams accessors, whose native type is an array of Int64.
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675058);
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675059);
			global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr, 100675060);
		}

		/// <summary>
		/// Exposed as read-only. Reading goes through the native get_equipId method.
		/// </summary>
		public unsafe global::System.Int64 equipId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* args = default;
				// The Int64 result comes back boxed, so result points to a native object rather
				// than holding the number itself.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_get_equipId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// For example, if the native getter returns 42, result is a box holding 42.
				// Unboxing gives a pointer to those eight bytes, which are read out as 42.
				return *(global::System.Int64*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native array is exposed as an Il2CppStructArray of Int64, a wrapper around the
		/// native array rather than a managed long[].
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int64> listNgocKhams
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr* args = default;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_get_listNgocKhams_Public_get_Il2CppStructArray_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				global::System.IntPtr objectPtr = result;
				// Zero means the native list is null. Otherwise the array pointer is wrapped
				// through the object pool.
				return result != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int64>>(objectPtr) : null;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// Passing null stores a zero pointer here, so the native setter receives a null
				// array.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[(int)1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr_set_listNgocKhams_Public_set_Void_Il2CppStructArray_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Any exception thrown by the native setter is rethrown here after the call
				// returns.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same two-step creation as UpgradeEquipResponsePB: allocate, bind through the pointer
		/// constructor, then run the native parameterless constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe KhamDaQuyToEquipResponsePB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::System.IntPtr* args = default;
			// Runs the native constructor on the object that il2cpp_object_new allocated for this
			// wrapper.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native code.
		/// </summary>
		public KhamDaQuyToEquipResponsePB(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access to the extension data. The offset handling matches the first class,
		/// but this uses this class's field handle.
		/// </summary>
		public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get
			{
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData));
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				// A zero field value reads back as null.
				return valuePtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(valuePtr) : null;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Eight-byte value field, read and written in place at its offset. The native get_equipId
		/// and set_equipId methods are not called.
		/// </summary>
		public unsafe global::System.Int64 _equipId_k__BackingField
		{
			get
			{
				// The offset is looked up on each access and added to the object's address, and
				// the Int64 at that address is read directly.
				return *(global::System.Int64*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__equipId_k__BackingField));
			}
			set
			{
				*(global::System.Int64*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__equipId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Accesses the array reference stored in the object, bypassing the native listNgocKhams
		/// accessors.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int64> _listNgocKhams_k__BackingField
		{
			get
			{
				global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__listNgocKhams_k__BackingField));
				global::System.IntPtr valuePtr = *(global::System.IntPtr*)(void*)fieldPtr;
				// A stored zero pointer reads back as null, not as an empty array.
				return valuePtr != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int64>>(valuePtr) : null;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the array pointer goes through the write barrier, and passing null
				// clears the field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.KhamDaQuyToEquipResponsePB.NativeFieldInfoPtr__listNgocKhams_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
