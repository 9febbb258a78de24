/*
 * Binds a managed wrapper to the native IL2CPP Data class in Assembly-CSharp.dll and exposes its
 * someText string field. The static constructor caches the class, field and constructor handles
 * that the other members read. The property converts between managed and IL2CPP strings on each
 * get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppEnhancedScrollerDemos.GridSimulation;

public partial class Data : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use, and il2cpp_runtime_class_init must come after the class pointer
	/// is stored because it and the later lookups take that pointer.
	/// </summary>
	static Data()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.Data>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.GridSimulation", "Data");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.Data>.NativeClassPtr);
		global::Il2CppEnhancedScrollerDemos.GridSimulation.Data.NativeFieldInfoPtr_someText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.Data>.NativeClassPtr, "someText");
		global::Il2CppEnhancedScrollerDemos.GridSimulation.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.Data>.NativeClassPtr, 100676551);
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates the native object and hands it to the
	/// pointer constructor, then the native constructor runs on it. A failure there surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppEnhancedScrollerDemos.GridSimulation.Data>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppEnhancedScrollerDemos.GridSimulation.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public Data(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string someText
	{
		get
		{
			IntPtr il2CppType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference at base plus field offset and converts it to a
			// managed string on every call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(il2CppType + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppEnhancedScrollerDemos.GridSimulation.Data.NativeFieldInfoPtr_someText)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to an IL2CPP string and stored through the write barrier so
			// the native GC tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppEnhancedScrollerDemos.GridSimulation.Data.NativeFieldInfoPtr_someText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	private static readonly nint NativeFieldInfoPtr_someText;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
