/*
 * Lets managed code use a native UI component that lives in the IL2CPP runtime, though the wrapper
 * itself holds only a pointer to the native object. The component has three text inputs, several
 * buttons, a toggle, a status text, two integer limits and two show/hide flags. The static
 * constructor looks up the native class once, then each field by name and each method by metadata
 * token, and caches those handles. Every wrapper method passes its cached handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Every property reads or
 * writes the native field at the instance pointer plus that field's offset. The nested class wraps
 * the enumerator object returned by TurnOnBtn in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using Il2CppTMPro;
using UnityEngine.Events;
using Il2CppSpine.Unity;
using UnityEngine.SceneManagement;
using System.Numerics;
using Il2CppDG.Tweening;
using Il2CppSystem.Collections.Generic;
using Il2CppSpine;

namespace Il2Cpp;

public partial class Rigister : MonoBehaviour
{
	// Nested type: Il2Cpp.Rigister/<TurnOnBtn>d__25
	[ObfuscatedName("Rigister+<TurnOnBtn>d__25")]
	public sealed partial class _TurnOnBtn_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native nested class through the outer class pointer, so that pointer must
		/// already be set when this runs. It then initializes the class and caches handles for its
		/// four fields and six methods, which every member of this nested class depends on.
		/// </summary>
		static _TurnOnBtn_d__25()
		{
			Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "<TurnOnBtn>d__25");
			// Runs the native class's static initialization before any offset or method handle
			// taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr);
			// Fields are looked up by their exact native names. The getters and setters below ask
			// for the offset on every access instead of storing it.
			Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, "<>1__state");
			Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, "<>2__current");
			Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, "time");
			Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so each token here has to
			// match the native build exactly.
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663495);
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663496);
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663497);
			// There are two Current handles because the enumerator exposes both the generic and
			// the non-generic interface. Each Current property below calls its own handle.
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663498);
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663499);
			Rigister._TurnOnBtn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister._TurnOnBtn_d__25>.NativeClassPtr, 100663500);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(11051)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is thrown away, and the invoke fetches it again. This first
			// call therefore matters only for whatever check it makes on the wrapper before native
			// code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native method takes no parameters. exc
			// receives a native exception pointer if the method throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces at this
			// call instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17835, XrefRangeEnd = 17841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The boolean comes back as a boxed native object, so it is unboxed and read through a
			// bool pointer. True means the enumerator produced another value; false means it has
			// finished.
			var mret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return(*(bool*) IL2CPP.il2cpp_object_unbox(mret));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var mret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
				// which returns a managed wrapper for that native object.
				return(mret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(mret));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17841, XrefRangeEnd = 17846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke pattern as Dispose. Anything the native Reset throws is
			// reported through exc and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var mret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Maps null the same way as the generic Current getter above; only the native
				// entry point is different.
				return(mret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(mret));
			}
		}

		/// <summary>
		/// Wraps a native enumerator that already exists, without allocating anything and without
		/// running any native constructor.
		/// </summary>
		public _TurnOnBtn_d__25(System.IntPtr pointer) : base(pointer) { }
		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the instance pointer plus the field offset. The setter
				// needs no GC barrier because this field holds no reference.
				return(*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___1__state))) = value;
			}
		}
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer stored in the field twice, once to test it for zero and once
				// to wrap it. A zero pointer returns null.
				return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___2__current))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference. value is converted with the plain
				// conversion rather than the NotNull one, so null can be stored.
				var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A float field, read and written in place with no barrier. TurnOnBtn's method handle is
		/// named for a single float parameter.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return(*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr_time))));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr_time))) = value;
			}
		}
		/// <summary>
		/// A reference to a Rigister instance held by the enumerator. It is read and written the
		/// same way as the current-value field, including the write barrier.
		/// </summary>
		public unsafe Il2Cpp.Rigister __4__this
		{
			get
			{
				return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___4__this))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Rigister>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister._TurnOnBtn_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs the native Start on this instance at once. Calling it from managed code does not go
	/// through the engine's own timing for Start, so the native body can run an extra time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17846, XrefRangeEnd = 17914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The result is discarded here as well; the invoke on the next lines fetches the pointer
		// again as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17914, XrefRangeEnd = 17917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowPass1()
	{
		// The native method takes no arguments and returns nothing. Any effect it has shows only
		// in the instance's fields or in the scene.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPass1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17917, XrefRangeEnd = 17920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowPass2()
	{
		// Same shape as ShowPass1 but calls its own native method; the two handles are resolved
		// separately in the static constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPass2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17920, XrefRangeEnd = 17932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// The handle name marks the native OnEnable as public, unlike the other methods here, but
		// the wrapper calls it in exactly the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17932, XrefRangeEnd = 17952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnClickReg()
	{
		// A parameterless native call with no result. The only information it gives back to the
		// caller is an exception raised through exc.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17952, XrefRangeEnd = 17966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int VaildCheck()
	{
		// The native method returns an int, which the invoke hands back boxed. It is unboxed and
		// read through an int pointer, and the value is passed on unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var mret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VaildCheck_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return(*(int*) IL2CPP.il2cpp_object_unbox(mret));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17997, XrefRangeEnd = 18014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeactiveInput()
	{
		// Invokes the native method with no arguments. Its counterpart ActiveInput below is a
		// separate native method with its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactiveInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18019, XrefRangeEnd = 18029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ActiveInput()
	{
		// Same invoke pattern as DeactiveInput, using the ActiveInput handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CleanInput()
	{
		// A plain parameterless invoke. As with the others, a native exception is rethrown here
		// rather than ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it, then invokes the native
	/// constructor on it. Allocation alone does not run the constructor body, so both steps are
	/// needed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18029, XrefRangeEnd = 18030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Rigister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigister>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this once, before any instance is created or any static field is used. Every wrapper
	/// method and property here reads the handles it stores.
	/// </summary>
	static Rigister()
	{
		// Looks the native class up by assembly and class name. The nested enumerator class is
		// found through this pointer, so it must be set first.
		Il2CppClassPointerStore<Rigister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rigister");
		// Native static initialization has to finish before any field offset or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigister>.NativeClassPtr);
		// Each field handle is found by its exact native name, so these strings must keep matching
		// the native class for the properties below to work.
		Rigister.NativeFieldInfoPtr__txtStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_txtStatus");
		Rigister.NativeFieldInfoPtr_userReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "userReg");
		Rigister.NativeFieldInfoPtr_passReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "passReg");
		Rigister.NativeFieldInfoPtr_passReg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "passReg2");
		Rigister.NativeFieldInfoPtr_btnReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "btnReg");
		Rigister.NativeFieldInfoPtr_btnHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "btnHome");
		Rigister.NativeFieldInfoPtr_btnActivePanelLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "btnActivePanelLogin");
		Rigister.NativeFieldInfoPtr_btnActivePanelForgotPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "btnActivePanelForgotPass");
		Rigister.NativeFieldInfoPtr_checkSever2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "checkSever2");
		Rigister.NativeFieldInfoPtr_characterLimitUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "characterLimitUser");
		Rigister.NativeFieldInfoPtr_characterLimitPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "characterLimitPass");
		Rigister.NativeFieldInfoPtr__hidePass1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_hidePass1");
		Rigister.NativeFieldInfoPtr__imgShowPass1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_imgShowPass1");
		Rigister.NativeFieldInfoPtr__showPass1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_showPass1");
		Rigister.NativeFieldInfoPtr__hidePass2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_hidePass2");
		Rigister.NativeFieldInfoPtr__imgShowPass2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_imgShowPass2");
		Rigister.NativeFieldInfoPtr__showPass2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rigister>.NativeClassPtr, "_showPass2");
		// Method handles are found by metadata token. The wrapper methods above use these cached
		// values instead of looking them up on each call.
		Rigister.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663483);
		Rigister.NativeMethodInfoPtr_ShowPass1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663484);
		Rigister.NativeMethodInfoPtr_ShowPass2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663485);
		Rigister.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663486);
		Rigister.NativeMethodInfoPtr_OnClickReg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663487);
		Rigister.NativeMethodInfoPtr_VaildCheck_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663488);
		Rigister.NativeMethodInfoPtr_HandleValid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663489);
		Rigister.NativeMethodInfoPtr_DeactiveInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663490);
		Rigister.NativeMethodInfoPtr_TurnOnBtn_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663491);
		Rigister.NativeMethodInfoPtr_ActiveInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663492);
		Rigister.NativeMethodInfoPtr_CleanInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663493);
		Rigister.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rigister>.NativeClassPtr, 100663494);
	}
	
	/// <summary>
	/// Wraps a native instance that already exists, without allocating anything and without calling
	/// the native constructor.
	/// </summary>
	public Rigister(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// The getter reads the object pointer stored in the field and wraps it through
	/// Il2CppObjectPool, returning null for zero. The setter stores the new pointer through the GC
	/// write barrier.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_Text _txtStatus
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__txtStatus))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_Text>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__txtStatus)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__txtStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a text input field. Access works like _txtStatus; the offset is looked up on every get
	/// and set.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_InputField userReg
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_userReg))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_userReg)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_userReg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Another text input field. It uses the same pointer read, null mapping and barrier-protected
	/// write.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_InputField passReg
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A third text input field with the same access pattern. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe global::Il2CppTMPro.TMP_InputField passReg2
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg2))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg2)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_passReg2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Button reference. The getter returns null when the native field is empty instead of
	/// wrapping a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnReg
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnReg))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnReg)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnReg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Button reference; each read builds or fetches a wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnHome
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnHome))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnHome)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Button reference, stored and read at its own field offset like the other buttons.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnActivePanelLogin
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelLogin))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelLogin)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelLogin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Button reference. Writes go through il2cpp_gc_wbarrier_set_field because the field
	/// holds an object reference.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnActivePanelForgotPass
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelForgotPass))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelForgotPass)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_btnActivePanelForgotPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Toggle reference, accessed like the buttons but wrapped as UnityEngine.UI.Toggle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle checkSever2
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_checkSever2))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Toggle>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_checkSever2)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_checkSever2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain int, read and written directly at its offset. It needs no barrier because it is not
	/// a reference, and neither side checks the range of the value.
	/// </summary>
	public unsafe int characterLimitUser
	{
		get
		{
			return(*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_characterLimitUser))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_characterLimitUser))) = value;
		}
	}
	/// <summary>
	/// A plain int accessed like characterLimitUser. A negative or zero value is stored as given.
	/// </summary>
	public unsafe int characterLimitPass
	{
		get
		{
			return(*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_characterLimitPass))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr_characterLimitPass))) = value;
		}
	}
	/// <summary>
	/// Holds a Button reference with the same null mapping and write barrier as the other buttons.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button _hidePass1
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass1))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass1)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a GameObject reference. A zero pointer reads back as null, and a non-zero one is
	/// wrapped as UnityEngine.GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _imgShowPass1
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass1))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass1)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A bool read and written in place at its offset, with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe bool _showPass1
	{
		get
		{
			return(*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__showPass1))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__showPass1))) = value;
		}
	}
	/// <summary>
	/// Holds a Button reference, handled exactly like _hidePass1 but at its own field offset.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button _hidePass2
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass2))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass2)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__hidePass2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a GameObject reference with the same null mapping and barrier-protected setter as
	/// _imgShowPass1.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _imgShowPass2
	{
		get
		{
			return(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass2))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass2)))));
		}
		set
		{
			var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__imgShowPass2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A bool stored in place like _showPass1. Reads and writes go straight to native memory, with
	/// no call into native code.
	/// </summary>
	public unsafe bool _showPass2
	{
		get
		{
			return(*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__showPass2))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Rigister.NativeFieldInfoPtr__showPass2))) = value;
		}
	}
}
