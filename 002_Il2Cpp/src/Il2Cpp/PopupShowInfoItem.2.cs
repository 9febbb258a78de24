/*
 * Gives managed wrappers over native IL2CPP objects for a popup: two nested classes with their
 * fields and methods, plus the popup's own UI component references. Each property reads or writes
 * native memory through a cached field handle, returning null for a zero pointer and a managed
 * wrapper for any other. Methods call into the native runtime with il2cpp_runtime_invoke and then
 * rethrow any native exception. Each nested class's static constructor resolves its class pointer
 * and its field and method handles, and the runtime runs it before any of that class's members are
 * used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class PopupShowInfoItem : PopupBase
{
	[ObfuscatedName("PopupShowInfoItem+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property, so there is no instance offset to read. il2cpp_field_static_get_value
		/// copies the field's pointer-sized value into the local instead.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero pointer means the native static field holds no object, so null is
				// returned instead of wrapping an invalid address.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper of type __c for the
					// nonzero native pointer.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field. Unlike the
				// instance setters further down, no write-barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9, but the field holds a UnityAction and has its
		/// own field handle.
		/// </summary>
		public static unsafe global::UnityEngine.Events.UnityAction __9__29_6
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_6, &value);
				global::UnityEngine.Events.UnityAction result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object with il2cpp_object_new.
			// This body then runs the native constructor on it, since allocation alone does not
			// initialise it.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc is filled with a native exception pointer if the invoked method throws.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so a
			// native failure surfaces at this call instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86547L, XrefRangeEnd = 86555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddActionButtonUse_b__29_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native method on this object with no argument array. The method returns
			// void, so the invoke result is not used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddActionButtonUse_b__29_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating it or running its
		/// constructor. The parameterless constructor above chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested native type by its name under the outer class's class pointer. This
			// lookup depends on that outer pointer being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoItem>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that later reads through the __9 and __9__29_6
			// getters see initialised static values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_6");
			// Methods are looked up by metadata token rather than by name. Each token must match
			// the native metadata, or the invoke calls above would target the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668780);
			NativeMethodInfoPtr__AddActionButtonUse_b__29_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668781);
		}
	}

	[ObfuscatedName("PopupShowInfoItem+<>c__DisplayClass28_0")]
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only property. The field's address inside the native object is passed to
		/// il2cpp_value_box, which boxes a copy of the struct. Changes made to the returned value
		/// therefore do not write back into this object.
		/// </summary>
		public unsafe Struct_ShowNoticeInputFieldYesNo input
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return new Struct_ShowNoticeInputFieldYesNo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Struct_ShowNoticeInputFieldYesNo>.NativeClassPtr, num));
			}
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Same two-step construction as __c: native allocation in the chained constructor,
			// then the native constructor runs here, with any exception rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86555L, XrefRangeEnd = 86560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetupBtn_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Forwards to the native method bound to _SetupBtn_b__7, using this object as the
			// receiver and passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass28_0()
		{
			// Resolves this nested type under the outer class the same way as __c. It then looks
			// up the instance field "input", whose offset the input property reads at call time.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoItem>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "input");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668782);
			NativeMethodInfoPtr__SetupBtn_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100668783);
		}
	}

	/// <summary>
	/// The field address is the object's native pointer plus the offset reported for this field's
	/// handle. The getter dereferences that address to get the stored object pointer.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI itemDescriptionTxt
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescriptionTxt));
			nint val = *(nint*)num;
			global::Il2CppTMPro.TextMeshProUGUI result;
			// A zero stored pointer means the field is unassigned, so the getter returns null
			// rather than a wrapper.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDescriptionTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as itemDescriptionTxt, but at itemCount's own field
	/// offset.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI itemCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount));
			nint val = *(nint*)num;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps whatever pointer sits at this field's offset as a Button without any type check, so
	/// each property must use its own field handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnBigClose
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBigClose));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBigClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, bound to the btnClose field handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, bound to the separate btnClose2 field handle. Swapping handles with
	/// btnClose would silently read the other button.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose2
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the btnUse slot. The numbered variants that follow each use a distinct
	/// field handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnUse
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the btnUse2 slot, following the same null-on-zero rule.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnUse2
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse2));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the btnUse3 slot, with the same write-barrier setter.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnUse3
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse3));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the btnUse4 slot, with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnUse4
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse4));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUse4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the stored pointer is wrapped as a UnityEngine.UI.Image instead of a
	/// Button.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image iconBgSpine
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBgSpine));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Image result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBgSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button accessor pattern, bound to the btnHuongDan field handle. A zero pointer yields
	/// null and the setter records the reference through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnHuongDan
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuongDan));
			nint val = *(nint*)num;
			global::UnityEngine.UI.Button result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHuongDan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
