/*
 * Lets managed C# code read, write and construct objects of the native IL2CPP class
 * DeTuOtherInfoPB. The static constructor resolves the native class, initializes it, and looks up
 * the field and method handles that every accessor and the constructor depend on. The deTuPb and
 * listEquips properties call the native getter or setter through il2cpp_runtime_invoke and rethrow
 * any native exception on the managed side. The backing-field properties skip those methods and
 * read or write memory at the field's offset. In both paths a returned native pointer becomes a
 * pooled wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppDataResponsePB
{
    public partial class DeTuOtherInfoPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native accessor methods rather than reading
        /// &lt;deTuPb&gt;k__BackingField directly, so any logic in those methods runs.
        /// </summary>
        public unsafe DeTuPB deTuPb
        {
            [CallerCount(14)]
            get
            {
                IntPtr il2CppException;
                // The getter takes no arguments, so the argument array is null, and any native
                // exception pointer comes back through the out parameter.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeTuOtherInfoPB.NativeMethodInfoPtr_get_deTuPb_Public_get_DeTuPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Must run before the result is used, since value is meaningless when the native
                // call threw.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeTuPB>(value);
            }
            [CallerCount(8)]
            set
            {
                IntPtr il2CppException;
                // A one-slot argument array on the stack holds the native pointer for the setter's
                // single parameter, with a null value passed as a zero pointer.
                var array = stackalloc IntPtr[1];
                *array = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(DeTuOtherInfoPB.NativeMethodInfoPtr_set_deTuPb_Public_set_Void_DeTuPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Read-only here because only a native getter handle is resolved for this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> listEquips
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2CppException;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeTuOtherInfoPB.NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(value);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object using the class pointer set in the
        /// static constructor, so the native constructor is invoked next to initialize it.
        /// </summary>
        [CallerCount(0)]
        public unsafe DeTuOtherInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(DeTuOtherInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public DeTuOtherInfoPB(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field's address is the object's base pointer plus the offset taken from the
                // field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr___pbn__extensionData);
                // The slot holds a raw object pointer, which is zero when the field is unset.
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector is informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind deTuPb that bypasses the native get and set methods.
        /// </summary>
        public unsafe DeTuPB _deTuPb_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr__deTuPb_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeTuPB>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr__deTuPb_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind listEquips, which also allows writes even though
        /// listEquips itself has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> _listEquips_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr__listEquips_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeTuOtherInfoPB.NativeFieldInfoPtr__listEquips_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DeTuOtherInfoPB()
        {
            // Looks up the class by assembly, native namespace and class name, and the native
            // namespace here is DataResponsePB.
            Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DeTuOtherInfoPB");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr);
            DeTuOtherInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, "__pbn__extensionData");
            // Backing fields are looked up by their angle-bracketed native names.
            DeTuOtherInfoPB.NativeFieldInfoPtr__deTuPb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, "<deTuPb>k__BackingField");
            DeTuOtherInfoPB.NativeFieldInfoPtr__listEquips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, "<listEquips>k__BackingField");
            DeTuOtherInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, 100674720);
            // Method handles are resolved by metadata token, not by name.
            DeTuOtherInfoPB.NativeMethodInfoPtr_get_deTuPb_Public_get_DeTuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, 100674721);
            DeTuOtherInfoPB.NativeMethodInfoPtr_set_deTuPb_Public_set_Void_DeTuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, 100674722);
            DeTuOtherInfoPB.NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, 100674723);
            DeTuOtherInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeTuOtherInfoPB>.NativeClassPtr, 100674724);
        }
    }
}
