/*
 * Lets managed code use instances of the native IL2CPP class DataResponsePB.HoaHongChildPB from
 * Assembly-CSharp.dll. The static constructor finds the native class, runs its class initializer
 * and stores field and method handles in static IntPtr fields, which every other member depends
 * on. Id, nameMain and Value call the native accessors through il2cpp_runtime_invoke, convert the
 * results to managed types and rethrow any native exception. The underscore properties skip the
 * native methods and read or write the object's memory directly at each field's offset. The
 * parameterless constructor creates a new native object, and the pointer constructor wraps one
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Il2CppDataResponsePB {
    // Namespace: DataResponsePB
    public class HoaHongChildPB : Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved first because
        /// every later field and method lookup takes it as input.
        /// </summary>
        static HoaHongChildPB() {
            // The native namespace is DataResponsePB, not the managed Il2CppDataResponsePB, so the
            // lookup must use the native assembly, namespace and class names.
            Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "HoaHongChildPB");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr);
            // Field lookup is by exact native name, so the angle-bracket storage names on the
            // following lines must match the native ones character for character.
            HoaHongChildPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, "__pbn__extensionData");
            HoaHongChildPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, "<Id>k__BackingField");
            HoaHongChildPB.NativeFieldInfoPtr__nameMain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, "<nameMain>k__BackingField");
            HoaHongChildPB.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded assembly's metadata or the wrong method or none is bound.
            HoaHongChildPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675611);
            HoaHongChildPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675612);
            HoaHongChildPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675613);
            HoaHongChildPB.NativeMethodInfoPtr_get_nameMain_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675614);
            HoaHongChildPB.NativeMethodInfoPtr_set_nameMain_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675615);
            HoaHongChildPB.NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675616);
            HoaHongChildPB.NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675617);
            HoaHongChildPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr, 100675618);
        }
        /// <summary>
        /// Only a getter is exposed here, so Id can be changed only through _Id_k__BackingField.
        /// </summary>
        public unsafe long Id {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The pointer returned here is discarded; the same call is made again to supply
                // the obj argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Params are null because the native getter takes no arguments; the long comes
                // back boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method: HoaHongChildPB.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), @params: (void**)null, exc: out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the value inside the box, which is read as a 64-bit
                // integer; a boxed 42 yields 42.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe string nameMain {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method: HoaHongChildPB.NativeMethodInfoPtr_get_nameMain_Public_get_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), @params: (void**)null, exc: out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The setter passes the value to the native set_nameMain method, so any logic that
            // method contains runs.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot is enough for the single string argument, and the memory lasts
                // only until the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so only the exception output is checked.
                IL2CPP.il2cpp_runtime_invoke(method: HoaHongChildPB.NativeMethodInfoPtr_set_nameMain_Public_set_Void_String_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), @params: (void**)args, exc: out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Read-only like Id; to write it directly, use _Value_k__BackingField.
        /// </summary>
        public unsafe long Value {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method: HoaHongChildPB.NativeMethodInfoPtr_get_Value_Public_get_Int64_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), @params: (void**)null, exc: out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The chained constructor allocates a native object without running its constructor; the
        /// body then invokes the native .ctor on it, so allocation always comes before
        /// construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155346, XrefRangeEnd = 155351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HoaHongChildPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoaHongChildPB>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(method: HoaHongChildPB.NativeMethodInfoPtr__ctor_Public_Void_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), @params: (void**)null, exc: out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public HoaHongChildPB(IntPtr pointer) : base(pointer) {
        }
        // Properties
        public unsafe Il2CppProtoBuf.IExtension? __pbn__extensionData {
            get {
                // Field address = object base + field offset; with an offset of 16, the field
                // starts 16 bytes past the object pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr___pbn__extensionData));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is empty and yields null; otherwise a managed
                // wrapper is returned through Il2CppObjectPool.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier so the native collector sees
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe long _Id_k__BackingField {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__Id_k__BackingField));
                // The long is stored inline in the object, so it is read directly and no native
                // getter runs.
                return *(long*)fieldAddress;
            }
            // A plain store is enough here: a long is not a reference, so no write barrier is
            // needed.
            set {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }
        public unsafe string _nameMain_k__BackingField {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__nameMain_k__BackingField));
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the
                // write barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__nameMain_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe long _Value_k__BackingField {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__Value_k__BackingField));
                // Reads the inline 64-bit value, bypassing the native get_Value method.
                return *(long*)fieldAddress;
            }
            // Writes the value straight into object memory without calling any native setter.
            set {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HoaHongChildPB.NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }
        // Static Fields
        public static IntPtr NativeFieldInfoPtr___pbn__extensionData;
        /// <summary>
        /// These handles are zero until the static constructor runs and are shared by every
        /// instance; field handles give offsets through il2cpp_field_get_offset.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        public static IntPtr NativeFieldInfoPtr__nameMain_k__BackingField;
        public static IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        /// <summary>
        /// Method handles are passed as the method argument of il2cpp_runtime_invoke by the
        /// accessors and constructor above.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;
        public static IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0;
        public static IntPtr NativeMethodInfoPtr_get_nameMain_Public_get_String_0;
        public static IntPtr NativeMethodInfoPtr_set_nameMain_Public_set_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;
        public static IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0;
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
