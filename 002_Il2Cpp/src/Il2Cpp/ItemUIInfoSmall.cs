/*
 * Wraps a native IL2CPP object of class ItemUIInfoSmall from Assembly-CSharp.dll so managed code
 * can read and write its UI reference fields and its long id, and call its native Setup and
 * constructor. The static constructor resolves the class pointer, initializes the class, then
 * looks up field handles by name and method handles by token. Every accessor and call below relies
 * on those handles. Reference getters turn the stored native pointer into a pooled managed
 * wrapper, and setters write through the GC write barrier. Method calls pack native pointers into
 * a stack array, invoke through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class ItemUIInfoSmall : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer. It neither allocates memory nor
		/// runs the native constructor, so the pointer must already refer to a live
		/// ItemUIInfoSmall.
		/// </summary>
		public ItemUIInfoSmall(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::UnityEngine.UI.Image avatar
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset, which is
				// looked up on every access. For example, an offset of 24 means the reference is
				// read from base + 24.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_avatar));
				// A zero slot yields null. Otherwise Il2CppObjectPool supplies a managed wrapper
				// for the stored native pointer.
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference. A null value is stored as
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_avatar)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
		{
			get
			{
				// Uses the same offset-and-pool read as avatar, typed as TextMeshProUGUI.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtName));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Uses the same write-barrier store as avatar, with null becoming a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtName)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::Il2CppTMPro.TextMeshProUGUI txtGiaToc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtGiaToc));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtGiaToc)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::Il2CppTMPro.TextMeshProUGUI txtLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtLevel));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_txtLevel)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::UnityEngine.GameObject onlineStatus
		{
			get
			{
				// Here the field holds a GameObject, not a component, so the wrapper is resolved
				// as GameObject.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_onlineStatus));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_onlineStatus)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::UnityEngine.GameObject flag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_flag));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_flag)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe long id
		{
			get
			{
				// id is a value field, so its 8 bytes are read directly at base + offset, with no
				// null check and no object pool.
				return *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_id));
			}
			// The raw in-place write needs no GC write barrier because a long holds no object
			// reference.
			set
			{
				*(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe global::UnityEngine.UI.Button btnClick
		{
			get
			{
				// Uses the same offset-and-pool read as the other references, typed as Button.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_btnClick));
				return *(IntPtr*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemUIInfoSmall.NativeFieldInfoPtr_btnClick)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Calls the native Setup overload that takes an action and a PartyInfoCharacter. Of the
		/// Setup handles resolved below, this is the only one with a managed wrapper here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 84499, RefRangeEnd = 84500, XrefRangeStart = 84445, XrefRangeEnd = 84499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup(UnityAction unityAction1, PartyInfoCharacter playerProperties)
		{
			IntPtr self = this.Pointer;
			// Holds one native pointer per parameter. The order must match the native signature:
			// the action first, then the character.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (unityAction1 != null) ? unityAction1.Pointer : IntPtr.Zero;
			// A null argument is passed as a zero pointer, so the native method receives null.
			args[1] = (playerProperties != null) ? playerProperties.Pointer : IntPtr.Zero;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemUIInfoSmall.NativeMethodInfoPtr_Setup_Public_Void_UnityAction_PartyInfoCharacter_0, self, (void**)args, out exception);
			// Converts a non-zero exception pointer from the native call into a thrown managed
			// exception. When it is zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
		/// constructor wraps it, and then the native parameterless constructor runs. Allocation
		/// alone would leave the constructor logic unexecuted.
		/// </summary>
		[CallerCount(317)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemUIInfoSmall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ItemUIInfoSmall.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used, so every handle below is set before an accessor or
		/// call reads it.
		/// </summary>
		static ItemUIInfoSmall()
		{
			// Resolves the class by assembly name, an empty namespace and its type name.
			Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemUIInfoSmall");
			// Initializes the native class before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr);
			// Field handles are resolved by name. Each accessor later asks for the handle's
			// offset, not its value.
			ItemUIInfoSmall.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "avatar");
			ItemUIInfoSmall.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "txtName");
			ItemUIInfoSmall.NativeFieldInfoPtr_txtGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "txtGiaToc");
			ItemUIInfoSmall.NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "txtLevel");
			ItemUIInfoSmall.NativeFieldInfoPtr_onlineStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "onlineStatus");
			ItemUIInfoSmall.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "flag");
			ItemUIInfoSmall.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "id");
			ItemUIInfoSmall.NativeFieldInfoPtr_btnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, "btnClick");
			// Methods are resolved by metadata token rather than by name, because the Setup
			// overloads share one name and a name alone cannot tell them apart.
			ItemUIInfoSmall.NativeMethodInfoPtr_Setup_Public_Void_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, 100668515);
			ItemUIInfoSmall.NativeMethodInfoPtr_Setup_Public_Void_Int64_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, 100668516);
			ItemUIInfoSmall.NativeMethodInfoPtr_Setup_Public_Void_UnityAction_PartyInfoCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, 100668517);
			ItemUIInfoSmall.NativeMethodInfoPtr_Setup_Public_Void_UnityAction_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, 100668518);
			ItemUIInfoSmall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIInfoSmall>.NativeClassPtr, 100668519);
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and then stay fixed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_avatar;

		private static readonly IntPtr NativeFieldInfoPtr_txtName;

		private static readonly IntPtr NativeFieldInfoPtr_txtGiaToc;

		private static readonly IntPtr NativeFieldInfoPtr_txtLevel;

		private static readonly IntPtr NativeFieldInfoPtr_onlineStatus;

		private static readonly IntPtr NativeFieldInfoPtr_flag;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_btnClick;

		/// <summary>
		/// Method handles are also assigned only in the static constructor. Each is the MethodInfo
		/// pointer passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_String_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int64_String_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_UnityAction_PartyInfoCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_UnityAction_String_String_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
