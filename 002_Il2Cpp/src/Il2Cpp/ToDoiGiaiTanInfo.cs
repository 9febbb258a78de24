namespace Il2Cpp;

/// <summary>
/// Has no mapped fields. Its only job is to register the native class and run its initializer.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct ToDoiGiaiTanInfo
{
    static ToDoiGiaiTanInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToDoiGiaiTanInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToDoiGiaiTanInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToDoiGiaiTanInfo>.NativeClassPtr);
    }
}
