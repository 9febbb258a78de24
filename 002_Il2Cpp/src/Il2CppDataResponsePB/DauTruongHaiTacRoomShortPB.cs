/*
 * Gives managed code typed access to a native IL2CPP object of class DauTruongHaiTacRoomShortPB,
 * found in the DataResponsePB namespace of Assembly-CSharp.dll. The static constructor resolves
 * the native class, its field descriptors and its method descriptors once, and every other member
 * relies on those stored pointers. Public properties such as Id, Master1 and State forward to the
 * native getters and setters through il2cpp_runtime_invoke. The backing-field and extension-data
 * properties read and write object memory directly, at offsets looked up on each access. Strings
 * are converted between managed and native form every time they cross.
 */
using System;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class DauTruongHaiTacRoomShortPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Id reads through the native getter rather than the stored field, so any logic in that
        /// getter applies; this wrapper exposes only a getter.
        /// </summary>
        public unsafe int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Resolves the native instance pointer first, so a wrapper without a native object
                // fails here rather than inside the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // A null argument array, because the native getter takes no parameters.
                IntPtr* param = default(IntPtr*);
                // Invokes the native getter on this object. For an int return the runtime hands
                // back a boxed value, hence the unbox below, and a native exception is written to
                // exc instead of propagating.
                IntPtr zero = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                // Must run before the result is touched, because when exc is set the returned
                // pointer does not hold a valid boxed int; this turns the native exception into a
                // managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as int reads the four bytes stored there.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }
        }
        /// <summary>
        /// Follows the same invoke-and-unbox path as Id, but the native getter returns a 64-bit
        /// value, so the box must be read as long.
        /// </summary>
        public unsafe long mucCuoc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr zero = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_mucCuoc_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Eight bytes are read from the unboxed address, so a stored value such as
                // 5000000000 comes back intact, where a four-byte read would keep only part of it.
                return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }
        }
        public unsafe string Master1
        {
            // String getters skip unboxing: the invoke result is already a pointer to a native
            // string object, which is converted below.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Master1_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged builds the managed string that the caller receives from
                // the native string pointer.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // The setter passes its argument through a one-slot stack array, because
            // il2cpp_runtime_invoke takes arguments as an array of pointers.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // The slot holds the native string made from value; stack storage is enough
                // because the invoke finishes before this frame ends.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter, so whatever the native assignment does runs as well,
                // unlike a write to _Master1_k__BackingField.
                IntPtr handle = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Master1_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Master2 uses the same get and set path as Master1, each against its own method
        /// descriptor, so swapping the two descriptor pointers would silently swap the values.
        /// </summary>
        public unsafe string Master2
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Master2_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr handle = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Master2_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Avatar uses the same string get and set path, bound to its own native getter and setter
        /// descriptors.
        /// </summary>
        public unsafe string Avatar
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr handle = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// State is another getter-only int on the invoke-and-unbox path; it returns whatever the
        /// native getter produces at the moment of the call.
        /// </summary>
        public unsafe int State
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* param = default(IntPtr*);
                IntPtr zero = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }
        }
        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates an object of the resolved
        /// class, the pointer constructor wraps it, and then the native parameterless constructor
        /// runs on it. Allocation alone does not run native constructor code, so without the invoke
        /// below the object would stay in its freshly allocated state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154615, XrefRangeEnd = 154626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DauTruongHaiTacRoomShortPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = default(IntPtr*);
            // The native constructor can run only after the wrapper holds the allocated pointer,
            // since Il2CppObjectBaseToPtrNotNull reads it from this.
            IntPtr handle = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor, so a pointer obtained from native code can be used through this type.
        /// </summary>
        public DauTruongHaiTacRoomShortPB(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the extension-data reference directly in object memory rather than
        /// through a native method.
        /// </summary>
        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                IExtension result;
                // The field address is the object pointer plus the field's offset in the native
                // layout; with an offset of 16, an object at 4096 has this field at 4112.
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr___pbn__extensionData));
                IntPtr nativeClassPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no extension object is stored, so null is returned;
                // otherwise the object pool supplies a managed IExtension wrapper for the native
                // pointer.
                result = ((nativeClassPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(nativeClassPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could go unseen by
                // the collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives direct access to the storage behind Id and bypasses the native getter and setter;
        /// an int holds no reference, so the write needs no GC barrier.
        /// </summary>
        public unsafe int _Id_k__BackingField { get { return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Id_k__BackingField)); } set { *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Id_k__BackingField)) = value; } }
        /// <summary>
        /// Works like the Id storage accessor, but the pointer is cast to long so that all eight
        /// bytes are read and written.
        /// </summary>
        public unsafe long _mucCuoc_k__BackingField { get { return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__mucCuoc_k__BackingField)); } set { *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__mucCuoc_k__BackingField)) = value; } }
        /// <summary>
        /// Reads convert the stored native string pointer to a managed string. Writes create a
        /// native string from value and store it through the write barrier, because a string field
        /// holds a GC reference. No native setter logic runs, unlike assigning Master1.
        /// </summary>
        public unsafe string _Master1_k__BackingField { get { return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master1_k__BackingField))); } set { IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master1_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Provides the same direct string access as _Master1_k__BackingField, but against the
        /// Master2 field descriptor.
        /// </summary>
        public unsafe string _Master2_k__BackingField { get { return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master2_k__BackingField))); } set { IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master2_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Provides the same direct string access for Avatar; its writes also need the barrier,
        /// because the field holds a reference.
        /// </summary>
        public unsafe string _Avatar_k__BackingField { get { return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Avatar_k__BackingField))); } set { IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Avatar_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Writing here changes State's stored value without any native setter; the State property
        /// above exposes only a getter.
        /// </summary>
        public unsafe int _State_k__BackingField { get { return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__State_k__BackingField)); } set { *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__State_k__BackingField)) = value; } }
        /// <summary>
        /// Runs once, before the type is first used, and fills every static pointer the members
        /// depend on. The class pointer is assigned first because every field and method lookup
        /// takes it as input.
        /// </summary>
        static unsafe DauTruongHaiTacRoomShortPB()
        {
            // Looks up the native class by assembly file, native namespace and class name. The
            // native namespace is DataResponsePB, not this wrapper's Il2CppDataResponsePB, so
            // these strings must match the native side exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DauTruongHaiTacRoomShortPB");
            // Runs the native class's static initialization before any of its members are invoked
            // or its fields are read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr);
            // Field descriptors are resolved by their exact native names, and each offset
            // computation in the accessors above reads from these descriptors.
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "__pbn__extensionData");
            // Backing-field names are matched character for character, including the angle
            // brackets and the k__BackingField suffix, so renaming the wrapper property does not
            // change this string.
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Id_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<Id>k__BackingField");
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__mucCuoc_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<mucCuoc>k__BackingField");
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master1_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<Master1>k__BackingField");
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Master2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<Master2>k__BackingField");
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__Avatar_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<Avatar>k__BackingField");
            DauTruongHaiTacRoomShortPB.NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, "<State>k__BackingField");
            // Method descriptors are resolved by metadata token rather than by name. Each stored
            // pointer is tied to the token given, so pairing a token with the wrong descriptor
            // field would route a call to the wrong native method.
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674419);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674420);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674421);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_mucCuoc_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674422);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_mucCuoc_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674423);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Master1_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674424);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Master1_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674425);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Master2_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674426);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Master2_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674427);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674428);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674429);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674430);
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674431);
            // The parameterless constructor descriptor is assigned here, and the public
            // constructor invokes it; this static constructor runs before that, so the descriptor
            // is always set in time.
            DauTruongHaiTacRoomShortPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DauTruongHaiTacRoomShortPB>.NativeClassPtr, 100674432);
        }
    }
}
