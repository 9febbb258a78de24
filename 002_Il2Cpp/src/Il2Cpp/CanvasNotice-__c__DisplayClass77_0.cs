/*
 * Wraps a native __c__DisplayClass77_0 object and forwards its constructor and four parameterless
 * _Iem_ShowNoticeInputFieldStringYesNo_b__ methods to native code. The static constructor first
 * resolves the nested native class. It then looks up the data and <>4__this fields by name and the
 * five methods by metadata token. The class comes first because every later lookup needs its
 * pointer. Each call passes this object's native pointer to il2cpp_runtime_invoke and turns any
 * returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CanvasNotice
{
	[ObfuscatedName("CanvasNotice+<>c__DisplayClass77_0")]
	public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass77_0()
		{
			// Depends on CanvasNotice's native class pointer already being resolved, because the
			// nested class is found by name within it.
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasNotice>.NativeClassPtr, "<>c__DisplayClass77_0");
			// Initializes the native class so its static state exists before anything else here
			// uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
			// Tokens are resolved against this class. Each pointer drives one wrapper below,
			// starting with the constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100672118);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100672119);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100672120);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100672121);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100672122);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object. This step
			// runs its native .ctor and collects any thrown exception in intPtr.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero intPtr is rethrown as a managed exception, so construction fails visibly
			// rather than yielding an uninitialized object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133635, XrefRangeEnd = 133636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldStringYesNo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument pointer is null. A non-zero intPtr
			// afterwards means the native method threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133636, XrefRangeEnd = 133637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldStringYesNo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133637, XrefRangeEnd = 133644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldStringYesNo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Like b__0 and b__1, this wrapper forwards to its own native method pointer and
			// rechecks the exception slot after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldStringYesNo_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Like the three methods above, this one differs only in the native method pointer it
			// invokes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldStringYesNo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor.
		/// The parameterless constructor reaches it after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass77_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
