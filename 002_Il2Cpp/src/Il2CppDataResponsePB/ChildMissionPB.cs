/*
 * Wraps a native runtime object of class ChildMissionPB, in namespace DataResponsePB of
 * Assembly-CSharp.dll, so managed code can read its three integer values and read or write its
 * extension reference. The static constructor resolves the class, field and method handles once,
 * and every member below relies on them. The public integer properties call the native getters
 * through InvokeInt32Getter. The backing-field properties skip those methods and read or write
 * memory directly at the address GetFieldAddress computes. An instance is made either by
 * allocating a new native object and running its constructor, or by wrapping an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public class ChildMissionPB : Il2CppSystem.Object
    {
#region Native pointers
        /// <summary>
        /// Handles filled in once by the static constructor: fields are looked up by name, methods
        /// by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
        private static readonly IntPtr NativeFieldInfoPtr__childId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__numberRequire_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__numberCompleted_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_childId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_childId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numberRequire_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_numberRequire_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numberCompleted_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_numberCompleted_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChildMissionPB()
        {
            // The class pointer is stored first because the field and method lookups below read
            // it, and so does the allocation in the parameterless constructor.
            Il2CppClassPointerStore<ChildMissionPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ChildMissionPB");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMissionPB>.NativeClassPtr);
            IntPtr classPointer = Il2CppClassPointerStore<ChildMissionPB>.NativeClassPtr;
            ChildMissionPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPointer, "__pbn__extensionData");
            ChildMissionPB.NativeFieldInfoPtr__childId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<childId>k__BackingField");
            ChildMissionPB.NativeFieldInfoPtr__numberRequire_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<numberRequire>k__BackingField");
            ChildMissionPB.NativeFieldInfoPtr__numberCompleted_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<numberCompleted>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            ChildMissionPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675303);
            ChildMissionPB.NativeMethodInfoPtr_get_childId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675304);
            ChildMissionPB.NativeMethodInfoPtr_set_childId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675305);
            ChildMissionPB.NativeMethodInfoPtr_get_numberRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675306);
            ChildMissionPB.NativeMethodInfoPtr_set_numberRequire_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675307);
            ChildMissionPB.NativeMethodInfoPtr_get_numberCompleted_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675308);
            ChildMissionPB.NativeMethodInfoPtr_set_numberCompleted_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675309);
            ChildMissionPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675310);
        }
#endregion
#region Fields
        public unsafe int childId {
            [CallerCount(0)]
            get {
                // Calls the native getter instead of reading the backing field, so any logic in
                // that getter runs.
                return ChildMissionPB.InvokeInt32Getter(this, ChildMissionPB.NativeMethodInfoPtr_get_childId_Public_get_Int32_0);
            }
        }
        public unsafe int numberRequire {
            [CallerCount(0)]
            get {
                return ChildMissionPB.InvokeInt32Getter(this, ChildMissionPB.NativeMethodInfoPtr_get_numberRequire_Public_get_Int32_0);
            }
        }
        public unsafe int numberCompleted {
            [CallerCount(0)]
            get {
                return ChildMissionPB.InvokeInt32Getter(this, ChildMissionPB.NativeMethodInfoPtr_get_numberCompleted_Public_get_Int32_0);
            }
        }
#endregion
#region Constructors
        /// <summary>
        /// Allocates a native object of the stored class and passes its pointer to the pointer
        /// constructor, which binds this wrapper to it. It then runs the native parameterless
        /// constructor on that object and rethrows any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2082)]
        public unsafe ChildMissionPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMissionPB>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ChildMissionPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ChildMissionPB(IntPtr pointer) : base(pointer) {
        }
#endregion
#region Unknowns
        public unsafe IExtension __pbn__extensionData {
            get {
                // A zero pointer in the field means no extension object and maps to null. Any
                // other pointer is turned into a wrapper by the object pool.
                IntPtr fieldAddress = ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr___pbn__extensionData);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                if (valuePointer == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<IExtension>(valuePointer);
            }
            set {
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write, so the collector is told about the new reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the same address as GetFieldAddress, but inline, because the object
                // pointer is also needed for the barrier call.
                IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ChildMissionPB.NativeFieldInfoPtr___pbn__extensionData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int _childId_k__BackingField {
            get {
                // Reads the int straight from object memory at the field's offset, bypassing the
                // native getter. The setter likewise writes the memory without calling the native
                // setter.
                return *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__childId_k__BackingField);
            }
            set {
                *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__childId_k__BackingField) = value;
            }
        }
        public unsafe int _numberRequire_k__BackingField {
            get {
                return *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__numberRequire_k__BackingField);
            }
            set {
                *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__numberRequire_k__BackingField) = value;
            }
        }
        public unsafe int _numberCompleted_k__BackingField {
            get {
                return *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__numberCompleted_k__BackingField);
            }
            set {
                *(int*)ChildMissionPB.GetFieldAddress(this, ChildMissionPB.NativeFieldInfoPtr__numberCompleted_k__BackingField) = value;
            }
        }
#endregion
#region Helpers
        /// <summary>
        /// Shared by the three integer getters. It invokes the given method on the instance with no
        /// arguments and rethrows any native exception before reading the result.
        /// </summary>
        private static unsafe int InvokeInt32Getter(ChildMissionPB instance, IntPtr methodPointer) {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPointer, objectPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int result boxed, so it is unboxed to a pointer to the raw
            // value, and that value is read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private static unsafe IntPtr GetFieldAddress(ChildMissionPB instance, IntPtr fieldPointer) {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
        }
#endregion
    }
}
