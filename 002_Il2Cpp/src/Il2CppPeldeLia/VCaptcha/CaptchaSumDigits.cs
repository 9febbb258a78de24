/*
 * Gives managed code a proxy for a native IL2CPP Unity component called CaptchaSumDigits, whose
 * behaviour lives entirely in the native methods it forwards to. The static constructor resolves
 * the native class first, then its six field handles and six method handles, and stores them for
 * every later call. Each method wrapper turns its arguments into native pointers, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each
 * property reads or writes a native field at an offset looked up at runtime, so no field layout is
 * fixed in this code.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPeldeLia.VCaptcha
{
	public partial class CaptchaSumDigits : MonoBehaviour
	{
		/// <summary>
		/// The class pointer must be resolved before anything else, because every field and method
		/// lookup below takes it. il2cpp_runtime_class_init runs the native static initializer
		/// before any field or method is used. Methods are matched by metadata token, not by name.
		/// </summary>
		static CaptchaSumDigits()
		{
			Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PeldeLia.VCaptcha", "CaptchaSumDigits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr);
			NativeFieldInfoPtr__captchaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "_captchaManager");
			NativeFieldInfoPtr_questionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "questionLabel");
			NativeFieldInfoPtr_inputAnswer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "inputAnswer");
			NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "btnConfirm");
			NativeFieldInfoPtr_txtError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "txtError");
			NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, "btnClose");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676080);
			NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676081);
			NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676082);
			NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676083);
			NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676084);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr, 100676085);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159702, XrefRangeEnd = 159722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded, so this call serves only as a null check on this
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native Awake takes no parameters. If the
			// native code throws, exc receives the native exception pointer instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If exc is non-zero, the native exception is rethrown as a managed exception, so
			// callers can catch native failures like managed ones.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159722, XrefRangeEnd = 159737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This works like Awake: there are no arguments, and any native exception is rethrown
			// just after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159737, XrefRangeEnd = 159747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(CaptchaManager parent, string data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument slots must match the native parameter order, parent first and data
			// second. parent uses the non-NotNull conversion, so a null manager goes through as a
			// zero pointer instead of throwing.
			System.IntPtr* intPtr = stackalloc System.IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(parent),
				IL2CPP.ManagedStringToIl2Cpp(data)
			};
			// The stack array is cast to void** because il2cpp_runtime_invoke takes a pointer to
			// each argument's value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159747, XrefRangeEnd = 159760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Check()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159760, XrefRangeEnd = 159764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ShowError(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds the message after it has been converted to a native
			// IL2CPP string.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(msg)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This constructor creates a new native instance: il2cpp_object_new allocates the object,
		/// and the chained pointer constructor wraps it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(317)]
		public unsafe CaptchaSumDigits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptchaSumDigits>.NativeClassPtr))
		{
			// Allocation alone does not run the native .ctor, so it is invoked here as a separate
			// step.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor again.
		/// </summary>
		public CaptchaSumDigits(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Every property follows this pattern. The getter reads the pointer stored at the object
		/// address plus the field offset, returning null for zero or else a pooled wrapper. The
		/// setter goes through the GC write barrier so the collector sees the new reference, and a
		/// null value stores zero.
		/// </summary>
		public unsafe CaptchaManager _captchaManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CaptchaManager>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Text field, read and written by the same offset-based pattern as _captchaManager.
		/// </summary>
		public unsafe Text questionLabel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionLabel));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native InputField reference, handled by the same offset-based accessors.
		/// </summary>
		public unsafe InputField inputAnswer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAnswer));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputField>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAnswer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Button reference, stored at the offset resolved for btnConfirm.
		/// </summary>
		public unsafe Button btnConfirm
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Text reference, resolved through the txtError field handle.
		/// </summary>
		public unsafe Text txtError
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Button reference, resolved through the btnClose field handle.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The field handles are set once in the static constructor and never change afterwards.
		/// The accessors turn them into byte offsets on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__captchaManager;
		private static readonly nint NativeFieldInfoPtr_questionLabel;
		private static readonly nint NativeFieldInfoPtr_inputAnswer;
		private static readonly nint NativeFieldInfoPtr_btnConfirm;
		private static readonly nint NativeFieldInfoPtr_txtError;
		private static readonly nint NativeFieldInfoPtr_btnClose;
		/// <summary>
		/// The method handles are also filled once in the static constructor. Each wrapper passes
		/// its own handle to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0;
		private static readonly nint NativeMethodInfoPtr_Check_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowError_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
