/*
 * Binds the AgentDebugLog wrapper to its native class and resolves one native method handle the
 * first time the type is used.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2Cpp;
public abstract partial class AgentDebugLog : Il2CppSystem.Object
{
	static AgentDebugLog()
	{
		Il2CppClassPointerStore<AgentDebugLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentDebugLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentDebugLog>.NativeClassPtr);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_String_String_Dictionary_2_String_Object_String_GameDebugCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDebugLog>.NativeClassPtr, 100668052);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating anything.
	/// </summary>
	public AgentDebugLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
