/*
 * Exposes a native IL2CPP popup object of the same class name in Assembly-CSharp.dll as a managed
 * proxy. Each method forwards to the native implementation through il2cpp_runtime_invoke, using a
 * method handle that the static constructor resolves once. Each property reads or writes the
 * native field in place, at the object's address plus that field's offset. Reference fields come
 * back as pooled wrappers and are stored through a GC write barrier, while value fields are copied
 * directly. A native exception raised during any call is rethrown as a managed exception, so
 * callers can handle failures in ordinary C# code.
 */
using System;
using System.Reflection;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using EvtaNia.Includes;
using DataResponsePB;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from PopupBase. Init, Show, Close and Dispose override base members and resolve
	/// their target on the object's runtime class. Start, SetupDataRank, LoadScrollView and
	/// GetNumberOfCells call a fixed method handle instead.
	/// </summary>
	public class DhvtNhiDongBxh : PopupBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137510, XrefRangeEnd = 137522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The returned pointer is discarded. The call serves only as an early check that this
			// wrapper has a native object behind it, before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Start is not virtual, so its handle is invoked as is. The out pointer receives the
			// native exception object, or zero if the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(DhvtNhiDongBxh.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Turns a nonzero exception pointer into a thrown managed exception. It must follow
			// the invoke, because ptr is only assigned there.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// il2cpp_object_get_virtual_method looks up Close on the object's actual native class.
			// A native subclass override therefore runs, rather than this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DhvtNhiDongBxh.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137522, XrefRangeEnd = 137530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Dispose uses the same virtual lookup as Close. Any native exception is rethrown
			// after the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DhvtNhiDongBxh.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// A one-slot argument array on the stack holds the single pointer that
			// il2cpp_runtime_invoke expects for a one-parameter method.
			IntPtr* args = stackalloc IntPtr[1];
			// A null _uiManager is passed as a zero pointer rather than throwing, unlike the
			// NotNull conversion used for this.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			// Init is dispatched virtually, like Close, so the native override for the object's
			// runtime class receives the manager pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DhvtNhiDongBxh.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137530, XrefRangeEnd = 137544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DhvtNhiDongBxh.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137553, XrefRangeEnd = 137585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupDataRank(LeaderBoardPB leaderBoardPB)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			// The leaderboard message is passed by pointer, so the native method reads the same
			// native object that the managed LeaderBoardPB wraps. No copy is made.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(leaderBoardPB);
			// SetupDataRank is invoked directly on this class's handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(DhvtNhiDongBxh.NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 137622, RefRangeEnd = 137625, XrefRangeStart = 137585, XrefRangeEnd = 137622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadScrollView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// LoadScrollView takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(DhvtNhiDongBxh.NativeMethodInfoPtr_LoadScrollView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scroller);
			// The managed method is declared virtual, yet the native call targets this class's
			// handle directly. The runtime returns the Int32 result boxed, as an object pointer in
			// result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DhvtNhiDongBxh.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the int payload inside the box, and
			// dereferencing copies it out. For example, a native count of 25 comes back as 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137633, XrefRangeEnd = 137653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DhvtNhiDongBxh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native constructor runs only after allocation and binding, so it always acts on
			// the object this wrapper already refers to.
			IL2CPP.il2cpp_runtime_invoke(DhvtNhiDongBxh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The object's
		/// state is left exactly as the runtime holds it.
		/// </summary>
		public DhvtNhiDongBxh(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native reference field of type TextMeshProUGUI. It follows the same read/write pattern
		/// as the other reference properties below.
		/// </summary>
		public unsafe TextMeshProUGUI TextTitle
		{
			get
			{
				// The field address is the object pointer plus the field offset. For an object at
				// 0x1000 with offset 0x20, the reference is read from 0x1020.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_TextTitle));
				TextMeshProUGUI result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address zero.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
					// callers can use the component directly.
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field, so the IL2CPP
				// garbage collector records it. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_TextTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of RankPB entries, read and written the same way as TextTitle.
		/// </summary>
		public unsafe List<RankPB> rankPBDay
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBDay));
				List<RankPB> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<RankPB>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBDay))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native list of RankPB, separate from rankPBDay. It uses the same null and
		/// write-barrier handling.
		/// </summary>
		public unsafe List<RankPB> rankPBMonth
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBMonth));
				List<RankPB> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<RankPB>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBMonth))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, read and written in place at its offset. No write barrier is needed,
		/// because it holds no object reference.
		/// </summary>
		public unsafe RankingState currentRankingState
		{
			get
			{
				// Returns a copy of the stored value, so changing the result does not alter the
				// native field until the setter is used.
				return *(RankingState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_currentRankingState));
			}
			set
			{
				*(RankingState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_currentRankingState)) = value;
			}
		}

		/// <summary>
		/// 64-bit value read and written directly at its field offset, with no boxing or
		/// conversion.
		/// </summary>
		public unsafe long DataTimesRankMonth
		{
			get
			{
				return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankMonth));
			}
			set
			{
				*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankMonth)) = value;
			}
		}

		/// <summary>
		/// Same 64-bit in-place access as DataTimesRankMonth, but on its own native field.
		/// </summary>
		public unsafe long DataTimesRankWeek
		{
			get
			{
				return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankWeek));
			}
			set
			{
				*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankWeek)) = value;
			}
		}

		/// <summary>
		/// Native SmallList of RankPB from the EnhancedScroller library. It returns null when the
		/// field holds zero.
		/// </summary>
		public unsafe SmallList<RankPB> _dataPlayer
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr__dataPlayer));
				SmallList<RankPB> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SmallList<RankPB>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr__dataPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native EnhancedScroller reference. The same object is passed as the scroller argument to
		/// GetNumberOfCells.
		/// </summary>
		public unsafe EnhancedScroller _scroller
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr__scroller));
				EnhancedScroller result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EnhancedScroller>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr__scroller))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a ThapVoTanRankingItem stored in the native field. It is wrapped and stored
		/// like the other reference fields.
		/// </summary>
		public unsafe ThapVoTanRankingItem cellViewPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_cellViewPrefab));
				ThapVoTanRankingItem result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ThapVoTanRankingItem>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(DhvtNhiDongBxh.NativeFieldInfoPtr_cellViewPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member of this class. Every handle that the
		/// members use is resolved here.
		/// </summary>
		static DhvtNhiDongBxh()
		{
			// The class is found by assembly, an empty namespace and its name. This class pointer
			// must be set first, because every lookup below takes it.
			Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DhvtNhiDongBxh");
			// Runs the native class's static initialisation before any field or method of that
			// class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr);
			// Field handles are looked up by name. The properties pass them to
			// il2cpp_field_get_offset on every access.
			DhvtNhiDongBxh.NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "TextTitle");
			DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "rankPBDay");
			DhvtNhiDongBxh.NativeFieldInfoPtr_rankPBMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "rankPBMonth");
			DhvtNhiDongBxh.NativeFieldInfoPtr_currentRankingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "currentRankingState");
			DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "DataTimesRankMonth");
			DhvtNhiDongBxh.NativeFieldInfoPtr_DataTimesRankWeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "DataTimesRankWeek");
			DhvtNhiDongBxh.NativeFieldInfoPtr__dataPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "_dataPlayer");
			DhvtNhiDongBxh.NativeFieldInfoPtr__scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "_scroller");
			DhvtNhiDongBxh.NativeFieldInfoPtr_cellViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, "cellViewPrefab");
			// Method handles are looked up by metadata token within the class, not by name.
			DhvtNhiDongBxh.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672537);
			DhvtNhiDongBxh.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672538);
			DhvtNhiDongBxh.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672539);
			DhvtNhiDongBxh.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672540);
			DhvtNhiDongBxh.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672541);
			// The Show overload that takes a RankingState gets its own handle, separate from the
			// parameterless Show override.
			DhvtNhiDongBxh.NativeMethodInfoPtr_Show_Public_Void_RankingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672542);
			DhvtNhiDongBxh.NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672543);
			DhvtNhiDongBxh.NativeMethodInfoPtr_LoadScrollView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672544);
			DhvtNhiDongBxh.NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672545);
			DhvtNhiDongBxh.NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672546);
			DhvtNhiDongBxh.NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672547);
			DhvtNhiDongBxh.NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672548);
			DhvtNhiDongBxh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DhvtNhiDongBxh>.NativeClassPtr, 100672549);
		}

		/// <summary>
		/// Field handles are readonly and assigned only in the static constructor, so they stay
		/// fixed once the class is initialised.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TextTitle;

		private static readonly IntPtr NativeFieldInfoPtr_rankPBDay;

		private static readonly IntPtr NativeFieldInfoPtr_rankPBMonth;

		private static readonly IntPtr NativeFieldInfoPtr_currentRankingState;

		private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankMonth;

		private static readonly IntPtr NativeFieldInfoPtr_DataTimesRankWeek;

		private static readonly IntPtr NativeFieldInfoPtr__dataPlayer;

		private static readonly IntPtr NativeFieldInfoPtr__scroller;

		private static readonly IntPtr NativeFieldInfoPtr_cellViewPrefab;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, either directly or through the virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_RankingState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupDataRank_Public_Void_LeaderBoardPB_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScrollView_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Virtual_Final_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGiff_Public_ListPhoBanGif_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Virtual_Final_New_Single_EnhancedScroller_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Virtual_Final_New_Int32_EnhancedScroller_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
