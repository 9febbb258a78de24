/*
 * Wraps the native nested class <>c__DisplayClass38_0 of TabNhanVat, a closure object whose btn
 * and <>4__this fields hold the values captured for the body exposed as _Init_b__0. The static
 * constructor resolves the nested class through TabNhanVat's class pointer and caches its field
 * descriptors and method tokens; the properties read and write those fields in place, and
 * _Init_b__0 runs the body on the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class TabNhanVat
{
	[ObfuscatedName("TabNhanVat+<>c__DisplayClass38_0")]
	public sealed unsafe partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		public Button btn
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)));
				return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the TabNhanVat instance the body works with; the native field name is
		/// &lt;&gt;4__this, which is not a valid C# identifier.
		/// </summary>
		public TabNhanVat __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr != 0) ? Runtime.Il2CppObjectPool.Get<TabNhanVat>(intPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance, whose reference fields start out null
		/// until set through btn and __4__this.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so any input the body needs comes from btn and __4__this as they
		/// stand when it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119303, XrefRangeEnd = 119310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass38_0(nint pointer)
			: base(pointer)
		{
		}

		static unsafe __c__DisplayClass38_0()
		{
			// GetIl2CppNestedType searches inside TabNhanVat's class, so TabNhanVat's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabNhanVat>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "btn");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100671046);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100671047);
		}
		private static nint NativeFieldInfoPtr_btn;
		private static nint NativeFieldInfoPtr___4__this;
		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
	}
}
