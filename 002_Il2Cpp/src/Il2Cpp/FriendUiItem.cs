/*
 * Wraps a native FriendUiItem scroller cell and three nested helper objects so managed code can
 * read and write their fields and call their native methods. Each class's static constructor
 * resolves its native class, runs the native class initializer, and caches field and method
 * handles; every property and constructor below relies on those cached handles being set.
 * Reference fields are read by adding a cached field offset to the object's native address and
 * turning the stored pointer into a pooled wrapper, and are written through the collector's write
 * barrier. Native methods run through il2cpp_runtime_invoke, with an exception slot that is
 * checked right after each call.
 */
namespace Il2Cpp
{
    public partial class FriendUiItem : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        /// <summary>
        /// Runs once before the type is first used and fills every static handle that the
        /// constructors and properties read. The order matters: the class handle must be stored
        /// first, because each field and method lookup after it reads that handle back from the
        /// shared pointer store.
        /// </summary>
        static FriendUiItem()
        {
            // Finds the native class by assembly file name and class name and saves the handle in
            // the per-type pointer store. The nested classes further down resolve themselves
            // relative to this same handle, so they depend on it being set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendUiItem");
            // Runs the native class initializer before any field or method is touched, so native
            // static state exists before the first instance is created or read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr);
            // Field handles are looked up by their exact native name; the managed property names
            // only match them by convention, so a renamed native field breaks the lookup without
            // touching the wrapper properties.
            FriendUiItem.NativeFieldInfoPtr_friendObj = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "friendObj");
            FriendUiItem.NativeFieldInfoPtr_friendAvatar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "friendAvatar");
            FriendUiItem.NativeFieldInfoPtr_txtName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "txtName");
            FriendUiItem.NativeFieldInfoPtr_txtGiaToc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "txtGiaToc");
            FriendUiItem.NativeFieldInfoPtr_txtLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "txtLevel");
            FriendUiItem.NativeFieldInfoPtr_onlineStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "onlineStatus");
            FriendUiItem.NativeFieldInfoPtr_btnClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "btnClick");
            FriendUiItem.NativeFieldInfoPtr_uiManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "uiManager");
            FriendUiItem.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "data");
            // This is the last field lookup; together with the lines above it gives one handle per
            // wrapped property, and each property reads only its own handle.
            FriendUiItem.NativeFieldInfoPtr_idChar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "idChar");
            // Method handles are found by metadata token instead of by name, so they stay tied to
            // the metadata of the loaded assembly; a different build of that assembly can assign
            // different tokens.
            FriendUiItem.NativeMethodInfoPtr_LoadData_Public_Void_byref_SmallList_1_InfoCharacterPB_Int32_UiManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, 100670434);
            FriendUiItem.NativeMethodInfoPtr_LoadDataGiaToc_Public_Void_byref_SmallList_1_InfoCharacterPB_Int32_UiManager_ChucVuGiaToc_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, 100670435);
            // This handle is the one invoked by the parameterless constructor below to run the
            // native constructor body on a freshly allocated object.
            FriendUiItem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, 100670436);
        }

        /// <summary>
        /// Creates a brand-new native object in two steps: il2cpp_object_new allocates raw storage
        /// and the pointer constructor wraps it, then the native constructor runs on that storage.
        /// Allocation has to come first, because the invoke needs a live object pointer to run
        /// against.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109581, XrefRangeEnd = 109595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FriendUiItem()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr))
        {
            unsafe
            {
                nint ptr = default;
                // Calls the native constructor with no arguments; the return value is ignored, and
                // any native exception is reported through the out pointer instead of being
                // thrown.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // A zero exception pointer means the call succeeded; a nonzero one is raised here
                // as a managed exception, so a failing native constructor surfaces at this point.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; unlike the parameterless
        /// constructor it allocates nothing and runs no native constructor code.
        /// </summary>
        public FriendUiItem(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native friendObj field, which holds a reference to a native array of
        /// GameObject; both accessors go straight to the field's memory instead of keeping a
        /// managed copy.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> friendObj
        {
            get
            {
                // The field address is the object's base address plus the field's offset taken
                // from the cached handle; for example, an object at 0x1000 with an offset of 0x18
                // gives a field address of 0x1018.
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendObj)); ;
                // The field stores a single pointer-sized reference, so reading it yields the
                // address of the array object, or zero when the field is unset.
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> returnValue;
                // A zero pointer means the native field holds no array, and null is returned
                // without ever consulting the object pool.
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    // A nonzero pointer goes through the object pool, which supplies a managed
                    // wrapper for that native address, so repeated reads of the same array can
                    // hand back the same wrapper.
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(value);
                }

                return returnValue;
            }

            set
            {
                // The setter works from the object's native address, the same base the getter uses
                // for its offset calculation.
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new pointer through the garbage collector's write barrier rather than
                // with a plain store, so the collector learns about the reference held in this
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendObj)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier scheme as friendObj, applied to the friendAvatar
        /// field, which refers to a native array of Image components.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> friendAvatar
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendAvatar)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendAvatar)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers to a native array of TextMeshProUGUI components; reads and writes use the txtName
        /// field handle and otherwise follow the same offset-plus-pool pattern.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> txtName
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another TextMeshProUGUI array reference, addressed through the txtGiaToc handle; it
        /// shares the element type of txtName and txtLevel but lives at its own offset.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> txtGiaToc
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiaToc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TextMeshProUGUI array, resolved through the txtLevel handle; a null
        /// result means the native field itself is unset.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> txtLevel
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameObject array reference, the same element type as friendObj, stored in the
        /// separate onlineStatus field.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> onlineStatus
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineStatus)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineStatus)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native array of Button components, read and written through the btnClick
        /// field handle.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> btnClick
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClick)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClick)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the array fields above, this one points to a single UiManager object, which the
        /// pool turns into a UiManager wrapper.
        /// </summary>
        public unsafe global::Il2Cpp.UiManager uiManager
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)); ;
                nint value = *(nint*)objPtr;
                global::Il2Cpp.UiManager returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UiManager>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to a native SmallList of InfoCharacterPB entries; the getter returns a wrapper
        /// over that list, so changes to the list's contents act on the native list rather than on
        /// a copy.
        /// </summary>
        public unsafe global::Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.InfoCharacterPB> data
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.InfoCharacterPB> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.InfoCharacterPB>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to an array whose 64-bit elements are stored inline in the
        /// array itself, so only the array pointer passes through the pool and the write barrier
        /// here.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> idChar
        {
            get
            {
                nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idChar)); ;
                nint value = *(nint*)objPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> returnValue;
                if (value == 0)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(value);
                }

                return returnValue;
            }

            set
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idChar)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FriendUiItem+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class inside the outer FriendUiItem class and caches its two
            /// field handles and two method handles in the same way as the outer static
            /// constructor.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Looks the nested class up by name under the outer class handle, so it relies on
                // that outer handle already being present in the pointer store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "<>c__DisplayClass10_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr);
                // The object carries an InfoCharacterPB reference, looked up under the native name
                // infoData.
                FriendUiItem.__c__DisplayClass10_0.NativeFieldInfoPtr_infoData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr, "infoData");
                // The second field holds a reference back to a FriendUiItem; the native name, with
                // its angle brackets, has to match character for character.
                FriendUiItem.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                // Both method handles are fetched by token: one for the native constructor and one
                // for the parameterless method wrapped below.
                FriendUiItem.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr, 100670437);
                FriendUiItem.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadData_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr, 100670438);
            }

            /// <summary>
            /// Runs the native parameterless method on this object, with no arguments and no
            /// result; any native exception it throws is raised in managed code once the call
            /// returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109424, XrefRangeEnd = 109426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _LoadData_b__0()
            {
                var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // The call takes this object's native address as the instance and a null argument
                // list, since the native method takes no parameters.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FriendUiItem.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadData_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // A nonzero exception pointer from the call is converted to a managed exception
                // here; otherwise the method returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, with the same
            /// allocate-then-invoke order as the outer parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass10_0>.NativeClassPtr))
            {
                unsafe
                {
                    nint ptr = default;
                    // Any native failure during construction comes back through the out pointer
                    // and is raised on the next line.
                    var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class without allocating or running
            /// any native constructor code.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native infoData reference; it returns null when the slot is
            /// zero and a pooled wrapper otherwise.
            /// </summary>
            public unsafe global::Il2CppDataResponsePB.InfoCharacterPB infoData
            {
                get
                {
                    // Same base-plus-offset address calculation as the outer properties, but using
                    // this nested class's own field handle.
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoData)); ;
                    nint value = *(nint*)objPtr;
                    global::Il2CppDataResponsePB.InfoCharacterPB returnValue;
                    if (value == 0)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.InfoCharacterPB>(value);
                    }

                    return returnValue;
                }

                set
                {
                    nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the InfoCharacterPB reference through the write barrier, so the
                    // collector tracks the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the FriendUiItem the native field points to; the pool supplies a
            /// wrapper for that object.
            /// </summary>
            public unsafe global::Il2Cpp.FriendUiItem __4__this
            {
                get
                {
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); ;
                    nint value = *(nint*)objPtr;
                    global::Il2Cpp.FriendUiItem returnValue;
                    if (value == 0)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.FriendUiItem>(value);
                    }

                    return returnValue;
                }

                set
                {
                    nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Updates the back reference through the write barrier, like every other
                    // reference field in this file.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FriendUiItem+<>c__DisplayClass11_0")]
        public sealed partial class __c__DisplayClass11_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class and caches two field handles and the constructor handle;
            /// no handle for a callable method is fetched for this class.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "<>c__DisplayClass11_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr);
                // The back reference to the FriendUiItem uses the same native field name as in the
                // other nested classes, but the handle belongs to this class.
                FriendUiItem.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                // The field named my holds a ChucVuGiaToc value that is stored inline in the
                // object rather than as a reference.
                FriendUiItem.__c__DisplayClass11_0.NativeFieldInfoPtr_my = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr, "my");
                FriendUiItem.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr, 100670439);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in the same order
            /// as the other parameterless constructors.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>.NativeClassPtr))
            {
                unsafe
                {
                    nint ptr = default;
                    var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    // A native exception thrown during construction is rethrown here as a managed
                    // exception.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native instance of this class at the given address; nothing is
            /// allocated.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Pointer-based back reference to the FriendUiItem, read through the pool and written
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2Cpp.FriendUiItem __4__this
            {
                get
                {
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); ;
                    nint value = *(nint*)objPtr;
                    global::Il2Cpp.FriendUiItem returnValue;
                    if (value == 0)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.FriendUiItem>(value);
                    }

                    return returnValue;
                }

                set
                {
                    nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Because ChucVuGiaToc is stored by value inside the object, this property copies it
            /// straight out of and into the field's memory, with no object pool and no write
            /// barrier.
            /// </summary>
            public unsafe global::Il2Cpp.ChucVuGiaToc my
            {
                get
                {
                    // The field address is again the object's base plus the cached offset; the
                    // value found there is the field's whole content, not a pointer to it.
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_my)); ;
                    // Dereferences the field address as a ChucVuGiaToc, which returns a copy;
                    // changing that copy does not update the native field unless it is assigned
                    // back through the setter.
                    return (*(global::Il2Cpp.ChucVuGiaToc*)objPtr);
                }

                // Overwrites the field in place with a direct memory copy of the new value.
                set
                {
                    *(global::Il2Cpp.ChucVuGiaToc*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_my)) = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FriendUiItem+<>c__DisplayClass11_1")]
        public sealed partial class __c__DisplayClass11_1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class and caches two field handles plus handles for its
            /// constructor and its parameterless method.
            /// </summary>
            static __c__DisplayClass11_1()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem>.NativeClassPtr, "<>c__DisplayClass11_1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr);
                // This object has its own InfoCharacterPB reference, separate from the one held by
                // the class further up that also has an infoData field.
                FriendUiItem.__c__DisplayClass11_1.NativeFieldInfoPtr_infoData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr, "infoData");
                // The managed property name differs from the native field name it reads, so
                // renaming the property is harmless while renaming the native field breaks this
                // lookup.
                FriendUiItem.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
                FriendUiItem.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr, 100670440);
                // Handle for the parameterless native method wrapped below, fetched by token like
                // all the other methods.
                FriendUiItem.__c__DisplayClass11_1.NativeMethodInfoPtr__LoadDataGiaToc_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr, 100670441);
            }

            /// <summary>
            /// Invokes the native parameterless method on this object; nothing is returned, and a
            /// native exception is raised in managed code after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109426, XrefRangeEnd = 109427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _LoadDataGiaToc_b__0()
            {
                var pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default;
                // Passes this object's native address as the instance and a null argument list,
                // which matches a method that takes no parameters.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FriendUiItem.__c__DisplayClass11_1.NativeMethodInfoPtr__LoadDataGiaToc_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Allocates and natively constructs a new instance, using this class's own constructor
            /// handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_1()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_1>.NativeClassPtr))
            {
                unsafe
                {
                    nint ptr = default;
                    var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    // Converts any native failure in the constructor call into a managed
                    // exception.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native instance without running any native code.
            /// </summary>
            public __c__DisplayClass11_1(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes this object's own infoData reference, returning null when the
            /// native slot is zero.
            /// </summary>
            public unsafe global::Il2CppDataResponsePB.InfoCharacterPB infoData
            {
                get
                {
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoData)); ;
                    nint value = *(nint*)objPtr;
                    global::Il2CppDataResponsePB.InfoCharacterPB returnValue;
                    if (value == 0)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.InfoCharacterPB>(value);
                    }

                    return returnValue;
                }

                set
                {
                    nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the new InfoCharacterPB pointer through the collector's write
                    // barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Links this object to an instance of the nested class that holds the FriendUiItem
            /// back reference and the inline ChucVuGiaToc value, so those are reachable from here
            /// through one more pointer.
            /// </summary>
            public unsafe global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
            {
                get
                {
                    // The field address is computed with the handle that was looked up under the
                    // native field name, not under the property's name.
                    nint objPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)); ;
                    nint value = *(nint*)objPtr;
                    global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0 returnValue;
                    if (value == 0)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        // A nonzero pointer is wrapped as the nested class type that holds the my
                        // value, so its properties can be read from the result directly.
                        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.FriendUiItem.__c__DisplayClass11_0>(value);
                    }

                    return returnValue;
                }

                set
                {
                    nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the link through the write barrier, so the collector tracks the
                    // newly referenced object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
