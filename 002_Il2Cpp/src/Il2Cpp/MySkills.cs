/*
 * Wraps a native IL2CPP object of the class MySkills from Assembly-CSharp.dll. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * allocates a new native object and runs that constructor on it. The pointer constructor only
 * wraps an object that already exists.
 */
namespace Il2Cpp
{
    public partial class MySkills : global::Il2CppSystem.Object
    {
        static MySkills() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MySkills>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MySkills");
            // Runs the native class's static initialization before any instance is built here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MySkills>.NativeClassPtr);
            global::Il2Cpp.MySkills.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MySkills>.NativeClassPtr, 100665145);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object, and then the body calls the
        /// native constructor with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MySkills() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MySkills>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr forcedException = default;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MySkills.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out forcedException);
                // Turns an exception reported by the native call in forcedException into a managed
                // throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(forcedException);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MySkills(global::System.IntPtr pointer) : base (pointer)
        {
        }
    }
}
