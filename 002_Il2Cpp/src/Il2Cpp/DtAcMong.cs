/*
 * Wraps a native IL2CPP object of the class DtAcMong, a PopupBase subclass, so managed code can
 * call its methods and read or write its fields. Each method turns the wrapper into its native
 * object pointer, packs any arguments into a pointer array, and calls il2cpp_runtime_invoke with a
 * method handle. Native exceptions are rethrown on the managed side. The properties reach the
 * native fields by offset. The static constructor resolves every class, field and method handle
 * before any member can run, and all members depend on that.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp
{
	public class DtAcMong : PopupBase
	{
		/// <summary>
		/// Resolves the override through il2cpp_object_get_virtual_method on the object's own
		/// native class, so a native subclass overriding Close runs its own version, not
		/// DtAcMong's.
		/// </summary>
		public override unsafe void Close()
		{
			// The result is discarded; the call acts only as a guard on this wrapper's native
			// pointer before any invoke work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no parameters, a null argument array is handed to the runtime invoke.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// exc receives any native exception thrown during the invoke, and this line turns it
			// into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Holds one slot because the native Init takes a single argument, filled with the
			// native pointer of _uiManager.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DtAcMong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnClick_Header_Btn(UnityEngine.UI.Button btn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(btn);
			// Unlike the four overrides above, this invokes the resolved handle directly, with no
			// virtual lookup, so an override in a native subclass is not selected.
			IL2CPP.il2cpp_runtime_invoke(DtAcMong.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void CloseAllTab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DtAcMong.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public void SetupThongTin(params Il2CppSystem.Object[] args)
		{
			// Lets callers pass loose objects; they are wrapped in a native reference array and
			// handed to the overload below.
			SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
		}

		public unsafe void SetupThongTin(Il2CppReferenceArray<Il2CppSystem.Object> args = null)
		{
			// A null argument is replaced so the native method always receives an array object.
			// For example, SetupThongTin() with no arguments sends an array of length 0.
			if ((object)args == null)
			{
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(DtAcMong.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, hands its pointer
		/// to the IntPtr constructor, then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe DtAcMong() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DtAcMong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs here.
		/// </summary>
		public DtAcMong(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEngine.UI.Button lastbtnHeader
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the lastbtnHeader field handle. The pointer stored there is read
				// directly.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_lastbtnHeader));
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of asking the pool for a wrapper.
				bool flag = intPtr == IntPtr.Zero;
				UnityEngine.UI.Button result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
				// collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> listBtnHeader
		{
			get
			{
				// Reads listBtnHeader the same way as lastbtnHeader, using its own field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_listBtnHeader));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This setter also uses the write barrier for the same reason.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DtAcMongInfo chienDichInfo
		{
			get
			{
				// chienDichInfo is read by offset and returns null on a zero pointer, like the two
				// properties above.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_chienDichInfo));
				bool flag = intPtr == IntPtr.Zero;
				DtAcMongInfo result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DtAcMongInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DtAcMong.NativeFieldInfoPtr_chienDichInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DtAcMong()
		{
			// Finds the class in Assembly-CSharp.dll with an empty namespace. This must come
			// first, because every field and method lookup below uses this class pointer.
			Il2CppClassPointerStore<DtAcMong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DtAcMong");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr);
			DtAcMong.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, "lastbtnHeader");
			DtAcMong.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, "listBtnHeader");
			DtAcMong.NativeFieldInfoPtr_chienDichInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, "chienDichInfo");
			// Method handles are looked up by metadata token, not by name, so each constant must
			// match the method it is assigned to.
			DtAcMong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672564);
			DtAcMong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672565);
			DtAcMong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672566);
			DtAcMong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672567);
			DtAcMong.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672568);
			DtAcMong.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672569);
			DtAcMong.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672570);
			DtAcMong.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672571);
			DtAcMong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DtAcMong>.NativeClassPtr, 100672572);
		}

		/// <summary>
		/// Field handles; the property accessors pass them to il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastbtnHeader;

		private static readonly IntPtr NativeFieldInfoPtr_listBtnHeader;

		private static readonly IntPtr NativeFieldInfoPtr_chienDichInfo;

		/// <summary>
		/// Method handles that the wrappers pass to the runtime invoke, assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
