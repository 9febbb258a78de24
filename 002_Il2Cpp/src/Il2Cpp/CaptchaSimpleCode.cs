/*
 * Wraps a native IL2CPP object of class CaptchaSimpleCode from Assembly-CSharp.dll so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, initializes it, and caches one handle per field and per method in static readonly
 * fields, so it must finish before any member is used. Each method packs its arguments into a
 * stack buffer of pointers, calls il2cpp_runtime_invoke on the wrapped object, and rethrows any
 * native exception as a managed one. Each property reads or writes a reference slot at the field's
 * offset inside the native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CaptchaSimpleCode : MonoBehaviour
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// classPtr is used for the field and method lookups below.
		/// </summary>
		static CaptchaSimpleCode()
		{
			Il2CppClassPointerStore<CaptchaSimpleCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaptchaSimpleCode");
			// Initializes the native class's static state so that later invokes on instances don't
			// run against an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptchaSimpleCode>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CaptchaSimpleCode>.NativeClassPtr;
			// These field handles are not offsets; each property accessor turns its handle into a
			// byte offset with il2cpp_field_get_offset on every access.
			NativeFieldInfoPtr__captchaManager = IL2CPP.GetIl2CppField(classPtr, "_captchaManager");
			NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(classPtr, "inputField");
			NativeFieldInfoPtr_codeText = IL2CPP.GetIl2CppField(classPtr, "codeText");
			NativeFieldInfoPtr_imgCaptcha = IL2CPP.GetIl2CppField(classPtr, "imgCaptcha");
			NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(classPtr, "btnConfirm");
			NativeFieldInfoPtr_txtError = IL2CPP.GetIl2CppField(classPtr, "txtError");
			NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(classPtr, "btnClose");
			// Method handles are looked up by token rather than by name, so each wrapper below
			// must pass the argument layout that the matching native method expects.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
			NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
			NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
			NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
			NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
		}

		public unsafe void Awake()
		{
			// A parameterless call passes null for the argument array; exc receives a native
			// exception pointer, which the next line converts into a thrown managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Close()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Check()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Init with the arguments in declaration order, parent in slot 0
		/// and data in slot 1; swapping them would hand the native code a string where it expects a
		/// CaptchaManager.
		/// </summary>
		public unsafe void Init(CaptchaManager parent, string data)
		{
			// The buffer lives only for this call, which is enough because il2cpp_runtime_invoke
			// reads the argument pointers synchronously.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The managed string must be converted to a native IL2CPP string, because the native
			// method reads only a pointer from the argument array.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument pattern as Init, with one slot holding the converted message
		/// string.
		/// </summary>
		public unsafe void ShowError(string msg)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each getter adds the field offset to the object's base address and reads the pointer
		/// stored there; for an offset of 0x18 it reads the pointer-sized value at base+0x18.
		/// </summary>
		public unsafe CaptchaManager _captchaManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CaptchaManager result;
				// A zero pointer in the slot maps to null; otherwise Il2CppObjectPool.Get supplies
				// a CaptchaManager wrapper for that native pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CaptchaManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captchaManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and write-barrier pattern as _captchaManager, typed as InputField.
		/// </summary>
		public unsafe InputField inputField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputField result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Text; txtError below uses the same type but a different field
		/// handle, so the two must not be swapped.
		/// </summary>
		public unsafe Text codeText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as RawImage.
		/// </summary>
		public unsafe RawImage imgCaptcha
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCaptcha));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RawImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RawImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCaptcha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as Button; btnClose below shares the type but has its own field
		/// handle.
		/// </summary>
		public unsafe Button btnConfirm
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text txtError
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button btnClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it, so the native object is fully built before the
		/// managed constructor returns.
		/// </summary>
		public unsafe CaptchaSimpleCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptchaSimpleCode>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs, so the object
		/// must already be initialized.
		/// </summary>
		public CaptchaSimpleCode(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// All handles below are assigned only in the static constructor and are shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__captchaManager;
		private static readonly IntPtr NativeFieldInfoPtr_btnClose;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_codeText;
		private static readonly IntPtr NativeFieldInfoPtr_txtError;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CaptchaManager_String_0;
		private static readonly IntPtr NativeFieldInfoPtr_btnConfirm;
		private static readonly IntPtr NativeFieldInfoPtr_imgCaptcha;
		private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_inputField;
	}
}
