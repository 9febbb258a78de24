/*
 * Lets managed code drive a native IL2CPP object of class BossTgAdr from Assembly-CSharp.dll, a
 * popup derived from PopupBase, by calling its methods and reading or writing its fields through
 * raw pointers. The static constructor resolves the class pointer, the field infos and the method
 * infos once, and every other member reads those cached pointers. Each method passes its arguments
 * as an array of native pointers to il2cpp_runtime_invoke and then turns any returned native
 * exception into a managed one. Each property finds its field by adding the field offset to the
 * object pointer, and setters write through the GC write barrier. A nested wrapper exposes the
 * native type <>c__DisplayClass7_0 in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Instances come from the IntPtr constructor, which wraps an existing native object, or from
	/// the parameterless constructor, which allocates a new native object and runs its native
	/// constructor.
	/// </summary>
	public class BossTgAdr : global::Il2Cpp.PopupBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Close()
		{
			// The result is discarded; the call only validates the receiver's native pointer
			// before the method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method on the live object means the
			// override of the object's actual native class runs, not just BossTgAdr's own Close; a
			// null argument array is passed because Close takes no parameters, and intPtr receives
			// the native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossTgAdr.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A zero intPtr means the call completed; a non-zero one is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as Close, but it uses the Dispose method info.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossTgAdr.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135417, XrefRangeEnd = 135481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument is placed in a local, and its address serves as a one-element
			// argument array; the plain conversion (not NotNull) is used, so a null manager is
			// handed to native code rather than rejected here.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			// This is virtual dispatch again, so a subclass's native Init is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossTgAdr.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossTgAdr.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick_Header_Btn(Button btn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(btn);
			// The button's native pointer is passed by address as the only argument.
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseAllTab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// It is invoked directly with no arguments, following the same non-virtual pattern as
			// OnClick_Header_Btn.
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135488, XrefRangeEnd = 135490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			Il2CppReferenceArray<Il2CppSystem.Object> ptr;
			Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = args;
			// When no array is supplied, a native array of length 0 is created, so the native
			// method receives an empty array instead of a zero pointer.
			if ((object)il2CppReferenceArray == null)
			{
				ptr = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			else
			{
				ptr = il2CppReferenceArray;
			}
			Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray2 = ptr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native pointer of the chosen array, whether the caller's or the empty one,
			// becomes the single invoke argument.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(il2CppReferenceArray2);
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps the native lastbtnHeader field; the four properties after it repeat the same
		/// read and write pattern for their own field infos.
		/// </summary>
		public unsafe Button lastbtnHeader
		{
			get
			{
				// The slot address is the object's native pointer plus the field's byte offset.
				// For example, with an object at 0x1000 and an offset of 0x18, the reference is
				// read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_lastbtnHeader)));
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero.
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
				return Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the slot
				// directly, lets the IL2CPP garbage collector record the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns the native generic list itself, so edits made through it change the
		/// popup's own list, not a copy held on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_listBtnHeader)));
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same offset read and barrier write as lastbtnHeader, typed as the
		/// BossTgAdrThongTin wrapper.
		/// </summary>
		public unsafe global::Il2Cpp.BossTgAdrThongTin bossTgThongTin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_bossTgThongTin)));
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2Cpp.BossTgAdrThongTin>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_bossTgThongTin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same pattern for a plain GameObject field, whose name is kept exactly
		/// as the native field name passed in the static constructor.
		/// </summary>
		public unsafe GameObject BossTgHuogDan
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_BossTgHuogDan)));
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_BossTgHuogDan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same pattern for a field typed as the BossTgAdrXh wrapper.
		/// </summary>
		public unsafe global::Il2Cpp.BossTgAdrXh BossTgXh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_BossTgXh)));
				if (*(IntPtr*)intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2Cpp.BossTgAdrXh>(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.NativeFieldInfoPtr_BossTgXh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two steps happen in order: the IntPtr constructor wraps a freshly allocated native
		/// object, then the native constructor is invoked on it. Skipping the invoke would leave
		/// the native fields at their zeroed allocation state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135490, XrefRangeEnd = 135498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossTgAdr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135498, XrefRangeEnd = 135507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135507, XrefRangeEnd = 135510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135510, XrefRangeEnd = 135513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__7_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BossTgAdr.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This convenience overload copies the managed array into a native reference array and
		/// forwards it. Calling SetupThongTin(a, b) builds a two-element Il2CppReferenceArray. A
		/// null managed array is passed to that array constructor, not through the null check of
		/// the other overload.
		/// </summary>
		public void SetupThongTin(params Il2CppSystem.Object[] args)
		{
			this.SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. The
		/// parameterless constructor also relies on it after allocating.
		/// </summary>
		public BossTgAdr(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be resolved first because every field and method lookup below
		/// takes it. il2cpp_runtime_class_init runs the native class initializer before any member
		/// is used.
		/// </summary>
		static BossTgAdr()
		{
			Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgAdr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr);
			// Fields are resolved by name. If a name has no match in the native class, the
			// matching property reads from a bad offset.
			BossTgAdr.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "lastbtnHeader");
			BossTgAdr.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "listBtnHeader");
			BossTgAdr.NativeFieldInfoPtr_bossTgThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "bossTgThongTin");
			BossTgAdr.NativeFieldInfoPtr_BossTgHuogDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "BossTgHuogDan");
			BossTgAdr.NativeFieldInfoPtr_BossTgXh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "BossTgXh");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded Assembly-CSharp.dll. The tokens run consecutively for the
			// declared methods of the class.
			BossTgAdr.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672265);
			BossTgAdr.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672266);
			BossTgAdr.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672267);
			BossTgAdr.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672268);
			BossTgAdr.NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672269);
			BossTgAdr.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672270);
			BossTgAdr.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672271);
			BossTgAdr.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672272);
			BossTgAdr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672273);
			BossTgAdr.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672274);
			BossTgAdr.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672275);
			BossTgAdr.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672276);
			BossTgAdr.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, 100672277);
		}

		/// <summary>
		/// Field info pointers are set once in the static constructor. Each property access asks
		/// il2cpp_field_get_offset for the byte offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastbtnHeader;

		private static readonly IntPtr NativeFieldInfoPtr_listBtnHeader;

		private static readonly IntPtr NativeFieldInfoPtr_bossTgThongTin;

		private static readonly IntPtr NativeFieldInfoPtr_BossTgHuogDan;

		private static readonly IntPtr NativeFieldInfoPtr_BossTgXh;

		/// <summary>
		/// Method info pointers are set once in the static constructor. The wrappers for Close,
		/// Dispose, Init and Show pass them to the virtual lookup, while the others pass them
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_3_Private_Void_0;

		/// <summary>
		/// This wraps the native nested type named in the attribute. It holds a Button and a
		/// BossTgAdr reference, and it exposes one method invoked the same way as the outer class's
		/// methods.
		/// </summary>
		[ObfuscatedName("BossTgAdr+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// This mirrors the outer parameterless constructor: it allocates the native nested
			/// object, wraps it, then runs its native constructor.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BossTgAdr.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BossTgAdr.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This uses the same offset read and barrier write as the outer properties, with the
			/// nested type's own field info.
			/// </summary>
			public unsafe Button btn
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr_btn)));
					if (*(IntPtr*)intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Button>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This holds a reference back to a BossTgAdr object. Reading it returns the pooled
			/// BossTgAdr wrapper for that pointer, or null if the slot is zero.
			/// </summary>
			public unsafe BossTgAdr __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)));
					if (*(IntPtr*)intPtr == (IntPtr)0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BossTgAdr>(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested class is found by name under the outer class pointer. That lookup needs
			/// Il2CppClassPointerStore&lt;BossTgAdr&gt;.NativeClassPtr to be set already.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTgAdr>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr);
				BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr, "btn");
				// The native field name includes the characters <>, which a C# identifier cannot
				// hold; that is why the property is named __4__this while the lookup uses the
				// exact native name.
				BossTgAdr.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				// These tokens continue straight on from the outer class's tokens and are resolved
				// against the nested class pointer.
				BossTgAdr.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr, 100672278);
				BossTgAdr.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgAdr.__c__DisplayClass7_0>.NativeClassPtr, 100672279);
			}

			/// <summary>
			/// These are set once by the nested static constructor and read on each access to btn
			/// or __4__this, or on each call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_btn;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_0;
		}
	}
}
