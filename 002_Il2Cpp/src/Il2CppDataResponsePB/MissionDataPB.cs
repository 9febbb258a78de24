/*
 * Wraps a native IL2CPP mission response object so managed code can read its current mission id,
 * its child mission list, and its success and rewarded flags. The static constructor must run
 * first. It resolves the native class, initialises it, and caches the field and method handles
 * that every other member uses. Public getters such as currentMissionId call the native getter
 * methods through il2cpp_runtime_invoke. The underscore-named properties instead read and write
 * the backing fields directly at their native offsets. Reference-typed fields are written through
 * a GC write barrier and read back through the object pool, while int and bool fields are copied
 * in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable enable

namespace Il2CppDataResponsePB
{
    public partial class MissionDataPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads or replaces the native extension reference stored on the object; a zero pointer in
        /// the field is reported as null rather than wrapped.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field's address is the object's base pointer plus the offset looked up from
                // the cached field handle; for an object at base B with offset 16, the pointer is
                // read from B + 16.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
		IntPtr objPtr = *((IntPtr*)ptr);
		// The object pool maps the native pointer to a managed wrapper of the requested type.
		return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
		// native garbage collector is told about the new reference this object holds.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs the native getter rather than reading the backing field, so any logic in the native
        /// accessor applies; the result comes back boxed and is unboxed as an int.
        /// </summary>
        public unsafe int currentMissionId { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* excParams = null;
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception is captured in exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentMissionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excParams, out exc);
            // Rethrows a native exception as a managed one before the result is touched, so the
            // result is unboxed only when the call did not fail.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }
        
        /// <summary>
        /// Returns the list the native getter hands back; a zero pointer becomes null, and any
        /// other pointer is wrapped as a managed list of ChildMissionPB.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChildMissionPB> listChildMissions { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* excParams = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listChildMissions_Public_get_List_1_ChildMissionPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr listPtr = result;
            return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChildMissionPB>>(listPtr);
        } }
        
        /// <summary>
        /// Same invoke-and-unbox path as currentMissionId, except the boxed result is read as a
        /// bool.
        /// </summary>
        public unsafe bool Success { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* excParams = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        } }
        
        /// <summary>
        /// Same invoke-and-unbox path, reading the rewarded flag as a bool.
        /// </summary>
        public unsafe bool Rewarded { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* excParams = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewarded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        } }
        
        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before any
        /// field or method handle is looked up from it.
        /// </summary>
        static MissionDataPB()
        {
            Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MissionDataPB");
	    // Runs the native class's static initialisation, so the class is ready before fields are
	    // resolved or methods are invoked.
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr);
	    // Field handles are resolved by their native names, so each string, including the
	    // k__BackingField forms, must match the native field name exactly.
	    NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, "__pbn__extensionData");
	    NativeFieldInfoPtr__currentMissionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, "<currentMissionId>k__BackingField");
	    NativeFieldInfoPtr__listChildMissions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, "<listChildMissions>k__BackingField");
	    NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, "<Success>k__BackingField");
	    NativeFieldInfoPtr__Rewarded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, "<Rewarded>k__BackingField");
	    // Methods are looked up by metadata token rather than by name, so each token must
	    // correspond to the matching method in the loaded assembly.
	    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675311);
	    NativeMethodInfoPtr_get_currentMissionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675312);
	    NativeMethodInfoPtr_set_currentMissionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675313);
	    NativeMethodInfoPtr_get_listChildMissions_Public_get_List_1_ChildMissionPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675314);
	    NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675315);
	    NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675316);
	    NativeMethodInfoPtr_get_Rewarded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675317);
	    NativeMethodInfoPtr_set_Rewarded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675318);
	    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr, 100675319);
        }
        
        /// <summary>
        /// Bypasses the native getter and reads or writes the int directly in object memory at the
        /// cached field offset; no write barrier is needed because the value is not a reference.
        /// </summary>
        public unsafe int _currentMissionId_k__BackingField {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMissionId_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMissionId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the list backing field; unlike listChildMissions, this does not call
        /// the native getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChildMissionPB> _listChildMissions_k__BackingField {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChildMissions_k__BackingField));
		IntPtr objPtr = *((IntPtr*)ptr);
		return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.ChildMissionPB>>(objPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with the extension field, the new list pointer is stored through the write barrier so
		// the collector tracks it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChildMissions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the bool in place at its field offset, skipping the native accessor
        /// methods.
        /// </summary>
        public unsafe bool _Success_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct in-place access, applied to the rewarded flag's backing field.
        /// </summary>
        public unsafe bool _Rewarded_k__BackingField {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewarded_k__BackingField));
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewarded_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155148, RefRangeEnd = 155149, XrefRangeStart = 155140, XrefRangeEnd = 155148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MissionDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionDataPB>.NativeClassPtr))
            {
                IntPtr exc;
    	 	IntPtr* excParams = null;
    	 	// Without this invoke the object would be allocated but its native constructor would
    	 	// never run, leaving its fields unset by that constructor.
    	 	IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excParams, out exc);
    	 	Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor; the parameterless constructor also routes through here after
        /// allocating.
        /// </summary>
        public MissionDataPB(IntPtr pointer) : base(pointer)
        {
    	}
    }
}
