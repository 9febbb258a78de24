/*
 * Wraps a native __c__DisplayClass74_0 object that holds two UnityAction<string> callbacks,
 * YesAction and NoAction, and a CanvasNotice reference. It also forwards four parameterless
 * methods to native code. The static constructor resolves the native class, its three fields by
 * name and five methods by metadata token before any member can work. Properties read and write
 * the native fields directly by offset. The constructor and methods run native code through
 * il2cpp_runtime_invoke, which reports a native exception back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class CanvasNotice
{
	[ObfuscatedName("CanvasNotice+<>c__DisplayClass74_0")]
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		public unsafe UnityAction<string> YesAction
		{
			get
			{
				// The getter reads the pointer at the object's address plus YesAction's native
				// offset. Zero becomes null; any other value becomes a pooled UnityAction<string>
				// wrapper.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction);
				nint num2 = *(IntPtr*)num;
				UnityAction<string> result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityAction<string>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the callback
				// stored here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YesAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CanvasNotice reference, read and written with the same offset and write-barrier
		/// pattern as the two callbacks.
		/// </summary>
		public unsafe CanvasNotice __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(IntPtr*)num;
				CanvasNotice result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<CanvasNotice>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityAction<string> NoAction
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction);
				nint num2 = *(IntPtr*)num;
				UnityAction<string> result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UnityAction<string>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass74_0()
		{
			// The nested class is looked up by name inside CanvasNotice's native class, so that
			// class pointer must already be set. Every lookup below uses the pointer stored on
			// this line.
			Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasNotice>.NativeClassPtr, "<>c__DisplayClass74_0");
			// Runs the native class initializer before any fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr_YesAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "YesAction");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_NoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "NoAction");
			// The constructor and the four _Iem_ShowNoticeInputFieldYesNo_b__ methods are resolved
			// by metadata token. Each resulting pointer is used by exactly one wrapper below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100672113);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100672114);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100672115);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100672116);
			NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100672117);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass74_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object with
			// il2cpp_object_new. This step runs the native .ctor on it, and any exception it
			// throws comes back in intPtr.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception, so a failed native
			// constructor fails here instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133626, XrefRangeEnd = 133627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldYesNo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method on this object with a null argument list, since it takes
			// no parameters. The method returns void, so only the exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133627, XrefRangeEnd = 133628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldYesNo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133628, XrefRangeEnd = 133635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldYesNo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Iem_ShowNoticeInputFieldYesNo_b__3()
		{
			// Like the three wrappers above, this one differs only in the native method pointer it
			// invokes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Iem_ShowNoticeInputFieldYesNo_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running its native constructor.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass74_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
