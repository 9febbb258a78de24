/*
 * Exposes a native game class from Assembly-CSharp.dll to managed code through handles to the
 * native class, its static fields and its methods, all looked up once by the static constructor.
 * Each wrapper method packs its managed arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the stored method handle, rethrows any native exception, and turns the
 * returned pointer back into a managed string or pooled wrapper. The static field properties read
 * and write the native static slots directly, so managed and native code see the same values. Two
 * nested wrappers cover native helper types: one with a predicate over slot key-value pairs, the
 * other holding a hash set of long keys and a predicate over a long. The language runs each static
 * constructor before the first member access, so every handle is set before any wrapper uses it.
 */
using System;
using UnityEngine;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public abstract partial class GameDebug : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class pointer first because every later field and method lookup takes it as
        /// input. It then runs the native class initializer so the static fields below are set up
        /// before any getter reads them. Finally it stores one handle per native field, found by
        /// name, and one per native method, found by metadata token.
        /// </summary>
        static GameDebug()
        {
            // The class is found by assembly file name, an empty namespace string and the simple
            // class name, so all three must match the loaded assembly exactly.
            Il2CppClassPointerStore<GameDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameDebug");
            // Runs the native class's static initialization now, so native static state exists
            // before any managed getter or setter touches a field slot.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebug>.NativeClassPtr);
            // Field handles are found by their exact native names, so renaming a native field
            // breaks the lookup even if the managed property keeps its name.
            GameDebug.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "Tag");
            GameDebug.NativeFieldInfoPtr_FileSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "FileSessionId");
            GameDebug.NativeFieldInfoPtr_FileLogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "FileLogPath");
            GameDebug.NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "_settings");
            // Method handles are found by metadata token, not by name. A token only means
            // something inside the exact assembly it was read from.
            GameDebug.NativeMethodInfoPtr_get_Settings_Public_Static_get_GameDebugSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668087);
            GameDebug.NativeMethodInfoPtr_SetSettings_Public_Static_Void_GameDebugSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668088);
            GameDebug.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_GameDebugCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668089);
            GameDebug.NativeMethodInfoPtr_Log_Public_Static_Void_GameDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668090);
            GameDebug.NativeMethodInfoPtr_Warn_Public_Static_Void_GameDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668091);
            GameDebug.NativeMethodInfoPtr_Error_Public_Static_Void_GameDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668092);
            GameDebug.NativeMethodInfoPtr_SkinFlow_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668093);
            GameDebug.NativeMethodInfoPtr_FileLog_Public_Static_Void_GameDebugCategory_String_String_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668094);
            GameDebug.NativeMethodInfoPtr_LogSlotItemDesync_Public_Static_Void_Dictionary_2_ItemState_Dictionary_2_Int64_EquipData_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668095);
            GameDebug.NativeMethodInfoPtr_LogMissingKeys_Private_Static_Void_String_IEnumerable_1_Int64_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668096);
            GameDebug.NativeMethodInfoPtr_Escape_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668097);
            GameDebug.NativeMethodInfoPtr_SerializeData_Private_Static_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668098);
            GameDebug.NativeMethodInfoPtr_SerializeValue_Private_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, 100668099);
        }
        
        /// <summary>
        /// Calls the native getter method instead of reading the _settings slot, so the value is
        /// whatever that native method returns.
        /// </summary>
        public unsafe static GameDebugSettings Settings
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 75957, RefRangeEnd = 75966, XrefRangeStart = 75926, XrefRangeEnd = 75957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr2;
                // The argument array is null because the getter takes no parameters. The instance
                // is IntPtr.Zero because the native method is static.
                IntPtr wrappedClass = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_get_Settings_Public_Static_get_GameDebugSettings_0, IntPtr.Zero, null, out ptr2);
                // Turns a native exception pointer into a managed exception before the returned
                // pointer is used, so a failed call never yields a partial result.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr objectPointer = wrappedClass;
                GameDebugSettings result;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a managed wrapper for that native object.
                if (wrappedClass == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDebugSettings>(objectPointer);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards one settings object to the native static setter method. Unlike writing
        /// _settings directly, this runs whatever the native SetSettings method does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75966, XrefRangeEnd = 75972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetSettings(GameDebugSettings settings)
        {
            IntPtr intPtr;
            // One slot for one parameter. The slot order in these arrays must match the native
            // parameter order exactly, because runtime_invoke reads them by position.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The returned pointer is ignored because the native method returns void. Only the
            // exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_SetSettings_Public_Static_Void_GameDebugSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to a native private static method with a label and two sequences of long keys.
        /// The label is copied into a new native string, and both sequences are passed as object
        /// pointers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76418, RefRangeEnd = 76420, XrefRangeStart = 76347, XrefRangeEnd = 76418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogMissingKeys(string label, Il2CppSystem.Collections.Generic.IEnumerable<long> primary, Il2CppSystem.Collections.Generic.IEnumerable<long> other)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            // Slot 0 is the label, slot 1 the primary sequence and slot 2 the other sequence.
            // Swapping slots 1 and 2 would swap the two sequences' roles in the native method.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(primary);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_LogMissingKeys_Private_Static_Void_String_IEnumerable_1_Int64_IEnumerable_1_Int64_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the string in as a native string and converts the native result back with
        /// Il2CppStringToManaged. Any escaping rules live in the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 76432, RefRangeEnd = 76437, XrefRangeStart = 76420, XrefRangeEnd = 76432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Escape(string s)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_Escape_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Sends a native dictionary from string keys to native objects to the native serializer
        /// and returns its string result as a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76479, RefRangeEnd = 76480, XrefRangeStart = 76437, XrefRangeEnd = 76479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string SerializeData(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_SerializeData_Private_Static_String_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Serializes one native object through the native method. The value is passed as an object
        /// pointer, so value types must already be boxed native objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 76526, RefRangeEnd = 76527, XrefRangeStart = 76480, XrefRangeEnd = 76526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string SerializeValue(Il2CppSystem.Object v)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.NativeMethodInfoPtr_SerializeValue_Private_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// class is abstract, so this is reached only through derived wrappers or the object pool.
        /// </summary>
        public GameDebug(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter copies the native static slot into a local pointer and converts it to a
        /// managed string. The setter makes a new native string and stores its pointer in the slot,
        /// where native code sees it.
        /// </summary>
        public static unsafe string Tag
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GameDebug.NativeFieldInfoPtr_Tag, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameDebug.NativeFieldInfoPtr_Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Works the same way as Tag, on the native FileSessionId static slot.
        /// </summary>
        public static unsafe string FileSessionId
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GameDebug.NativeFieldInfoPtr_FileSessionId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameDebug.NativeFieldInfoPtr_FileSessionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Works the same way as Tag, on the native FileLogPath static slot.
        /// </summary>
        public static unsafe string FileLogPath
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GameDebug.NativeFieldInfoPtr_FileLogPath, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameDebug.NativeFieldInfoPtr_FileLogPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access to the native static slot. The setter stores the pointer directly and does
        /// not call the native SetSettings method, so that method's work is skipped.
        /// </summary>
        public static unsafe GameDebugSettings _settings
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GameDebug.NativeFieldInfoPtr__settings, (void*)(&value));
                IntPtr objectPointer = value;
                GameDebugSettings result;
                // A zero pointer in the slot maps to null. Otherwise the pool returns a wrapper
                // for the stored native object.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDebugSettings>(objectPointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameDebug.NativeFieldInfoPtr__settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Serializable]
        [ObfuscatedName("GameDebug+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested native type "&lt;&gt;c" under the parent's class pointer, so the
            /// parent's class pointer must already be set. It then initializes that type and
            /// resolves its two static fields, its constructor and its predicate method.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr);
                GameDebug.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr, "<>9");
                GameDebug.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr, "<>9__13_0");
                GameDebug.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr, 100668102);
                GameDebug.__c.NativeMethodInfoPtr__LogSlotItemDesync_b__13_0_Internal_Boolean_KeyValuePair_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr, 100668103);
            }
        
            /// <summary>
            /// First allocates a bare native object through the chained pointer constructor, which
            /// wraps it. It then runs the native parameterless constructor on that object, so the
            /// wrapper never exposes an unconstructed instance past this call.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDebug.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        
            /// <summary>
            /// Calls the native predicate with one key-value pair of a long key and a
            /// Struct_InfoItemSlot value, and returns the native boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75922, XrefRangeEnd = 75923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LogSlotItemDesync_b__13_0(Il2CppSystem.Collections.Generic.KeyValuePair<long, Struct_InfoItemSlot> kv)
            {
                // The result is discarded. The call only confirms that this wrapper holds a native
                // pointer before the invocation begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.__c.NativeMethodInfoPtr__LogSlotItemDesync_b__13_0_Internal_Boolean_KeyValuePair_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A boolean result comes back boxed, so it is unboxed and read as a bool. The code
                // does not check that pointer for zero.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Native static slot "&lt;&gt;9", typed as this nested class. A zero pointer reads as
            /// null, and writing a wrapper stores its native pointer.
            /// </summary>
            public static unsafe GameDebug.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameDebug.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr objectPointer = value;
                    GameDebug.__c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameDebug.__c>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GameDebug.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            /// <summary>
            /// Native static slot for a predicate delegate over the same key-value pairs the method
            /// above takes. Reads and writes go straight to the native field, so they are shared
            /// with native code.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, Struct_InfoItemSlot>, bool> __9__13_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(GameDebug.__c.NativeFieldInfoPtr___9__13_0, (void*)(&value));
                    IntPtr objectPointer = value;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, Struct_InfoItemSlot>, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<long, Struct_InfoItemSlot>, bool>>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(GameDebug.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles set once by the nested static constructor and read by the members above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__13_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LogSlotItemDesync_b__13_0_Internal_Boolean_KeyValuePair_2_Int64_Struct_InfoItemSlot_0;
        }
        
        [ObfuscatedName("GameDebug+<>c__DisplayClass14_0")]
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested native type "&lt;&gt;c__DisplayClass14_0" under the parent class.
            /// It then resolves the type's instance field otherSet, its constructor and its
            /// predicate over a long key.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameDebug>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr);
                GameDebug.__c__DisplayClass14_0.NativeFieldInfoPtr_otherSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr, "otherSet");
                GameDebug.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr, 100668104);
                GameDebug.__c__DisplayClass14_0.NativeMethodInfoPtr__LogMissingKeys_b__0_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr, 100668105);
            }
            
            /// <summary>
            /// Allocates the native object, wraps it through the pointer constructor, then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDebug.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameDebug.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// An instance field, unlike the static slots above. It lives at a native offset from
            /// the start of this object, so the offset is queried from the field handle on each
            /// access.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<long> otherSet
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSet));
                    // Reads the object pointer stored at that offset. A zero pointer maps to null,
                    // and any other pointer gets a pooled hash set wrapper.
                    IntPtr objectPointer = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.HashSet<long> result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a
                    // plain write, so the native garbage collector records the reference held in
                    // this field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles resolved once by this nested class's static constructor and used by otherSet
            /// and the constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_otherSet;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__LogMissingKeys_b__0_Internal_Boolean_Int64_0;
        }
        /// <summary>
        /// Native static field handles, one per static property above, each set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tag;
        private static readonly nint NativeFieldInfoPtr_FileSessionId;
        private static readonly nint NativeFieldInfoPtr_FileLogPath;
        private static readonly nint NativeFieldInfoPtr__settings;
        /// <summary>
        /// Native method handles, one per native method, each found by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Static_get_GameDebugSettings_0;
        private static readonly nint NativeMethodInfoPtr_SetSettings_Public_Static_Void_GameDebugSettings_0;
        private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_GameDebugCategory_0;
        private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_GameDebugCategory_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_GameDebugCategory_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_GameDebugCategory_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SkinFlow_Public_Static_Void_String_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FileLog_Public_Static_Void_GameDebugCategory_String_String_String_Dictionary_2_String_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_LogSlotItemDesync_Public_Static_Void_Dictionary_2_ItemState_Dictionary_2_Int64_EquipData_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LogMissingKeys_Private_Static_Void_String_IEnumerable_1_Int64_IEnumerable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Escape_Private_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SerializeData_Private_Static_String_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_SerializeValue_Private_Static_String_Object_0;
    }
}
