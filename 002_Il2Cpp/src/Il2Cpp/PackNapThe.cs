/*
 * Wraps a native IL2CPP runtime class as a managed MonoBehaviour so that managed code can read and
 * write its UI references and call its methods. The static constructor resolves the native class,
 * its field descriptors and its method descriptors once, and every property and method afterwards
 * relies on those stored handles. Properties work directly on the object's native memory: a getter
 * adds a field offset to the object pointer and wraps the reference stored there, and a setter
 * writes through the runtime's GC write barrier. Methods pack their arguments into a native
 * pointer array, invoke the native method, and turn any native exception into a managed one. The
 * nested class mirrors a native object that holds a PackNapThe instance and a PackNapJson and
 * exposes three parameterless methods.
 */
namespace Il2Cpp
{
    public unsafe partial class PackNapThe : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before first use of the type and fills the static native handles that every
        /// member below reads. The class pointer must be stored and initialized before the field
        /// and method lookups, because each of those lookups takes that pointer as its first
        /// argument.
        /// </summary>
        static PackNapThe()
        {
            // The lookup uses the assembly name, an empty namespace and the class name, and the
            // result is cached per wrapper type in Il2CppClassPointerStore so the nested class and
            // the constructors can reach it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PackNapThe");
            // Makes the runtime run the native class's static initialization before any field
            // offset is read or any method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr);
            // Field handles are looked up by their native names and only the descriptor is stored;
            // the byte offset is read from the descriptor on every property access instead of
            // being cached.
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "txtPrice");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceNgocDo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "txtPriceNgocDo");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceTien = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "txtPriceTien");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "txtValue");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_saleObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "saleObj");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtSale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "txtSale");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnBuy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "btnBuy");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnNgocDo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "btnNgocDo");
            Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnTien = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "btnTien");
            // Method handles are looked up by metadata token rather than by name, so Setup,
            // OnClickBuys and the constructor each map to the token written here, and a token that
            // no longer matches the native metadata would bind the wrong method or none.
            Il2Cpp.PackNapThe.NativeMethodInfoPtr_Setup_Public_Void_PackNapJson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, 100672014);
            Il2Cpp.PackNapThe.NativeMethodInfoPtr_OnClickBuys_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, 100672015);
            Il2Cpp.PackNapThe.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, 100672016);
        }
        /// <summary>
        /// Calls the native Setup on this object with one object argument, passing the argument as
        /// a raw object pointer and rethrowing any native exception on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 133132, RefRangeEnd = 133134, XrefRangeStart = 133082, XrefRangeEnd = 133132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
        public void Setup(Il2Cpp.PackNapJson packNapJson)
        {
            // Checks that the wrapper still has a native object before the argument is prepared,
            // so a dead wrapper fails here rather than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // A one-slot stack buffer holds the argument pointer for il2cpp_runtime_invoke. It is
            // released when the method returns, and the call finishes before that. The argument
            // uses the non-throwing conversion, so a null packNapJson is passed as a zero pointer
            // rather than rejected.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packNapJson);
            // il2cpp_runtime_invoke takes the method handle, the instance pointer and the argument
            // array, and reports a thrown native exception through num instead of throwing.
            System.IntPtr obj_ptr = 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.NativeMethodInfoPtr_Setup_Public_Void_PackNapJson_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A nonzero num holds a native exception object, which is raised here as a managed
            // exception; zero means the call completed and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates, so the chained pointer constructor binds this wrapper to the raw allocation
        /// first, and then the body invokes the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(317)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
        public PackNapThe() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr ptr = 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A failure in the native constructor surfaces here, after the native object has
            // already been allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; the
        /// parameterless constructor reaches the base class through this path.
        /// </summary>
        public PackNapThe(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native reference to a TextMeshProUGUI. Reads and writes go straight to the field slot
        /// inside the native object, so a change made on either side is seen by the other.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtPrice
        {
            get
            {
                // The slot address is the object's base pointer plus the field's byte offset taken
                // from the descriptor resolved in the static constructor.
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPrice));
                System.IntPtr native = *(System.IntPtr*)val;
                // A zero slot means no object is assigned and yields null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for the stored pointer.
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write would skip.
                // Assigning null writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPrice)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as txtPrice, applied to the txtPriceNgocDo field slot.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtPriceNgocDo
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceNgocDo));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceNgocDo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as txtPrice, applied to the txtPriceTien field slot.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtPriceTien
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceTien));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtPriceTien)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as txtPrice, applied to the txtValue field slot.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtValue
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtValue));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference to a GameObject, read and written through the same
        /// offset-and-write-barrier pattern as the text properties.
        /// </summary>
        public UnityEngine.GameObject saleObj
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_saleObj));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_saleObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as txtPrice, applied to the txtSale field slot.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txtSale
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtSale));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_txtSale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference to a Button, read through the object pool and written through the GC
        /// write barrier like the properties above.
        /// </summary>
        public UnityEngine.UI.Button btnBuy
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnBuy));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnBuy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same Button access as btnBuy, applied to the btnNgocDo field slot.
        /// </summary>
        public UnityEngine.UI.Button btnNgocDo
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnNgocDo));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnNgocDo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same Button access as btnBuy, applied to the btnTien field slot.
        /// </summary>
        public UnityEngine.UI.Button btnTien
        {
            get
            {
                System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnTien));
                System.IntPtr native = *(System.IntPtr*)val;
                return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(native) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.NativeFieldInfoPtr_btnTien)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PackNapThe+<>c__DisplayClass9_0")]
        public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type through the outer class's pointer, so it depends on
            /// the PackNapThe class pointer already being stored. It then caches two field handles
            /// and four method handles for the members of this wrapper.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                // The nested type is found by its native name under the outer class, not by
                // assembly and namespace as the outer class is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr);
                // The native field name "<>4__this" backs the __4__this property, which holds the
                // PackNapThe instance.
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr_packNapJson = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, "packNapJson");
                // The constructor and the three parameterless methods are again bound by metadata
                // token, with tokens following on from the outer class's three methods.
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, 100672017);
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, 100672018);
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, 100672019);
                Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr, 100672020);
            }
            /// <summary>
            /// Allocates the native object and runs its native parameterless constructor in two
            /// steps, the same way the outer constructor does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
            public __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PackNapThe.__c__DisplayClass9_0>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ptr = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the first of the three native parameterless methods on this object with no
            /// arguments. The CallerCount attribute records zero managed callers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133076, XrefRangeEnd = 133078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
            public void _Setup_b__0()
            {
                // Fails early if this wrapper has no native object, before the invoke reads the
                // pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ptr = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Any exception thrown by the native method is rethrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the second native parameterless method on this object, following the same
            /// invoke-and-rethrow steps as _Setup_b__0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133078, XrefRangeEnd = 133080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
            public void _Setup_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ptr = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the third native parameterless method on this object, following the same
            /// invoke-and-rethrow steps as _Setup_b__0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133080, XrefRangeEnd = 133082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
)]
            public void _Setup_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ptr = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds the wrapper to an existing native object without running native code; the
            /// parameterless constructor chains to this overload.
            /// </summary>
            public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The PackNapThe instance held by this object. It is read through the object pool and
            /// written through the GC write barrier, and a zero slot reads as null.
            /// </summary>
            public Il2Cpp.PackNapThe __4__this
            {
                get
                {
                    System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr native = *(System.IntPtr*)val;
                    return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PackNapThe>(native) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The PackNapJson held by this object, stored in the native field of the same name.
            /// Like __4__this, it reads as null when the slot is zero, and assigning null clears
            /// the slot.
            /// </summary>
            public Il2Cpp.PackNapJson packNapJson
            {
                get
                {
                    System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr_packNapJson));
                    System.IntPtr native = *(System.IntPtr*)val;
                    return native != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PackNapJson>(native) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PackNapThe.__c__DisplayClass9_0.NativeFieldInfoPtr_packNapJson)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
