/*
 * Exposes a native IL2CPP object of class HuongDanJson to managed code, reading and writing its
 * four fields straight in native memory. The static constructor resolves the native class, field
 * handles and constructor handle once, and every property accessor and the parameterless
 * constructor depend on those cached handles. Each property adds the field's runtime offset to the
 * wrapped object's Pointer. The parameterless constructor allocates a fresh native object and runs
 * its native constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class HuongDanJson : Il2CppSystem.Object
    {
        public unsafe string effects
        {
            get
            {
                // Looks up the field offset on every read, then loads the native string reference
                // at that address and converts it to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_effects)));
            }
            set
            {
                // The managed value is first converted to a native string, then stored through the
                // GC write barrier rather than a raw pointer write, so the runtime's collector is
                // told of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_effects)), ((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Field handle filled in by the static constructor; until then the offset lookups in
        /// effects have nothing valid to work from.
        /// </summary>
        public static unsafe global::System.IntPtr NativeFieldInfoPtr_effects;

        public unsafe string description
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_description)));
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_description)), ((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public static unsafe global::System.IntPtr NativeFieldInfoPtr_description;

        public unsafe global::Enum_TypeSortHuongDan type
        {
            get
            {
                // Enum and int fields hold plain values, not references, so both their getters and
                // setters use a direct pointer dereference with no write barrier.
                return *(global::Enum_TypeSortHuongDan*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_type));
            }
            set
            {
                *(global::Enum_TypeSortHuongDan*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_type)) = value;
            }
        }

        public static unsafe global::System.IntPtr NativeFieldInfoPtr_type;

        public unsafe int itemInfo
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_itemInfo));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.HuongDanJson.NativeFieldInfoPtr_itemInfo)) = value;
            }
        }

        public static unsafe global::System.IntPtr NativeFieldInfoPtr_itemInfo;

        public static unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131120, XrefRangeEnd = 131125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HuongDanJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.HuongDanJson>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            
            // A null argument array, since the native constructor takes no parameters.
            void* arg1 = null;
            
            // By this point the chained constructor has already allocated the native object and
            // wrapped its pointer, so this call runs the native constructor on that object.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HuongDanJson.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)arg1, out exc);
            // Rethrows as a managed exception any exception the native constructor reported
            // through exc.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HuongDanJson()
        {
            // Looks up the class by assembly, an empty namespace and class name; this pointer is
            // used by every later lookup and by object allocation.
            Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuongDanJson");
            // Runs the native class initialisation before any field or method handle is fetched or
            // any instance is created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr);
            NativeFieldInfoPtr_effects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr, "effects");
            NativeFieldInfoPtr_description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr, "description");
            NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr, "type");
            NativeFieldInfoPtr_itemInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr, "itemInfo");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuongDanJson>.NativeClassPtr, 100671859);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public HuongDanJson(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
