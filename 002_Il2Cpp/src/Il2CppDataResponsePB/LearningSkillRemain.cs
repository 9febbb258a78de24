/*
 * Wraps a native IL2CPP object of class DataResponsePB.LearningSkillRemain from
 * Assembly-CSharp.dll that carries a skill id, a level, a 64-bit finish time, a skill point count
 * and an extension data reference. The static constructor resolves the native class, its field
 * handles by name and its method handles by metadata token, and the properties and parameterless
 * constructor rely on those handles. The four public properties only read, each by invoking the
 * native getter and unboxing the result. In this wrapper, writes are possible only through the
 * underscore-named properties, which access the backing fields straight in native memory at
 * runtime-resolved offsets and so bypass the native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class LearningSkillRemain : global::Il2CppSystem.Object
    {
        /// <summary>
        /// This is a getter-only wrapper over the native skillId getter. To change the value, use
        /// _skillId_k__BackingField.
        /// </summary>
        public unsafe int skillId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Holds the pointer to any exception the invoked getter throws, and is zero on a
                // normal return.
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LearningSkillRemain.NativeMethodInfoPtr_get_skillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Checked before the result is touched, so a native throw becomes a managed
                // exception and the boxed pointer is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int comes back boxed. il2cpp_object_unbox points at its payload, and 4 bytes
                // are read there. Level and skillPoint follow the same pattern.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
            }
        }
        public unsafe int Level
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LearningSkillRemain.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
            }
        }
        public unsafe long timeFinish
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LearningSkillRemain.NativeMethodInfoPtr_get_timeFinish_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unlike the int properties, 8 bytes are read here, to match the long return type.
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(num2));
            }
        }
        public unsafe int skillPoint
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LearningSkillRemain.NativeMethodInfoPtr_get_skillPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num2));
            }
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native .ctor is invoked
        /// afterwards to initialise it. Any exception from that call is rethrown as managed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LearningSkillRemain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(LearningSkillRemain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The parameterless constructor relies on it after allocating.
        /// </summary>
        public LearningSkillRemain(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before the first instance is created or static member is used, so every handle
        /// below is set before an accessor needs it. The native class is initialised before its
        /// fields and methods are looked up.
        /// </summary>
        static LearningSkillRemain()
        {
            Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "LearningSkillRemain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr);
            LearningSkillRemain.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, "__pbn__extensionData");
            LearningSkillRemain.NativeFieldInfoPtr__skillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, "<skillId>k__BackingField");
            LearningSkillRemain.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, "<Level>k__BackingField");
            LearningSkillRemain.NativeFieldInfoPtr__timeFinish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, "<timeFinish>k__BackingField");
            LearningSkillRemain.NativeFieldInfoPtr__skillPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, "<skillPoint>k__BackingField");
            LearningSkillRemain.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674348U);
            LearningSkillRemain.NativeMethodInfoPtr_get_skillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674349U);
            LearningSkillRemain.NativeMethodInfoPtr_set_skillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674350U);
            LearningSkillRemain.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674351U);
            LearningSkillRemain.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674352U);
            LearningSkillRemain.NativeMethodInfoPtr_get_timeFinish_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674353U);
            LearningSkillRemain.NativeMethodInfoPtr_set_timeFinish_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674354U);
            LearningSkillRemain.NativeMethodInfoPtr_get_skillPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674355U);
            LearningSkillRemain.NativeMethodInfoPtr_set_skillPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674356U);
            LearningSkillRemain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningSkillRemain>.NativeClassPtr, 100674357U);
        }
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Adds the field's runtime offset to the object pointer and reads the reference
                // stored at that address. A zero pointer maps to null, and any other pointer goes
                // to the object pool for a wrapper.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr___pbn__extensionData));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                return (intPtr2 == default(System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through the GC write barrier so the collector tracks
                // the new value. A plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int _skillId_k__BackingField
        {
            get
            {
                // Reads 4 bytes at the skillId field offset directly, bypassing the native getter.
                // For example, with offset 0x18 on an object at 0x2000, the int at 0x2018 is read.
                return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__skillId_k__BackingField)));
            }
            // Writes the int straight into native memory. No write barrier is needed because no
            // reference is stored, and no native setter logic runs.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__skillId_k__BackingField)) = value;
            }
        }
        public unsafe int _Level_k__BackingField
        {
            get
            {
                // Level is also an int, so the same 4-byte read happens at its own resolved
                // offset.
                return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__Level_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }
        public unsafe long _timeFinish_k__BackingField
        {
            get
            {
                // timeFinish is 8 bytes wide, so the address is cast to long* here, unlike the int
                // fields. Using int width would read only half the value, and a write would leave
                // the other half unchanged.
                return *(long*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__timeFinish_k__BackingField)));
            }
            // Writes all 8 bytes directly. The native setter is skipped, so anything it would do
            // alongside the store does not happen.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__timeFinish_k__BackingField)) = value;
            }
        }
        public unsafe int _skillPoint_k__BackingField
        {
            get
            {
                // skillPoint is read as 4 bytes at its own offset, in the same way as skillId and
                // Level.
                return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__skillPoint_k__BackingField)));
            }
            // Writes the 4-byte value directly with no barrier, because no reference is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LearningSkillRemain.NativeFieldInfoPtr__skillPoint_k__BackingField)) = value;
            }
        }
    }
}
