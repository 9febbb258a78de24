/*
 * Lets managed C# code work with a native IL2CPP ItemShop object, a Unity MonoBehaviour that has
 * shop UI fields and a nested closure type. Each property reads or writes one reference field of
 * the native object by finding that field's byte offset from a cached handle and then reading or
 * writing memory at that offset. Each method calls the native method through il2cpp_runtime_invoke
 * and turns any native exception into a managed one. The static constructors look up the native
 * class and store the field and method handles in static readonly fields, which every accessor and
 * call uses afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;
using UnityEngine.UI;
namespace Il2Cpp
{
	public partial class ItemShop : MonoBehaviour
	{
		/// <summary>
		/// The getter and setter below set the pattern that every other reference property in this
		/// file follows, each with its own field handle.
		/// </summary>
		public unsafe PopupShop popupShop
		{
			get
			{
				// The offset is taken from the cached field-info handle on every access and is not
				// stored on the instance, so it changes only if the handle changes.
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupShop);
				// Reads the pointer-sized slot at the object's base address plus the offset; for
				// example, base 0x1000 with offset 0x18 reads the slot at 0x1018.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				// A zero slot becomes C# null; any other pointer is handed to Il2CppObjectPool,
				// which returns a PopupShop wrapper for that native object.
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<PopupShop>(intPtr) : null;
			}
			set
			{
				// The receiver goes through the NotNull conversion, but the stored value further
				// down uses the plain Il2CppObjectBaseToPtr.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupShop);
				// The new reference is written through the IL2CPP GC write barrier rather than by
				// a raw pointer store, so the native collector is told about the reference it now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like popupShop, but is tied to the native itemShopJson field and wraps it as
		/// ItemShopJson.
		/// </summary>
		public unsafe ItemShopJson itemShopJson
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShopJson);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<ItemShopJson>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShopJson);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject reference with its own offset; it is separate from the lader field even
		/// though both have the same type.
		/// </summary>
		public unsafe GameObject LaderObjPrefabs
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaderObjPrefabs);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaderObjPrefabs);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TextMeshProUGUI reference, read and written with the same offset and write-barrier
		/// steps.
		/// </summary>
		public unsafe TextMeshProUGUI txtPrice
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property is typed and wrapped as ContentSizeFitter, so callers get that component
		/// and not a RectTransform.
		/// </summary>
		public unsafe ContentSizeFitter rectPrice
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPrice);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<ContentSizeFitter>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPrice);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Image reference, bound through NativeFieldInfoPtr_PriceType1.
		/// </summary>
		public unsafe Image PriceType1
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceType1);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceType1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ItemSlotUI reference; the getter returns null when the native slot holds zero.
		/// </summary>
		public unsafe ItemSlotUI itemSlotUI
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<ItemSlotUI>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Button reference; assigning null stores through the plain conversion used for every
		/// setter value.
		/// </summary>
		public unsafe Button btnBuy
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second GameObject field, reached through NativeFieldInfoPtr_lader and not through
		/// the LaderObjPrefabs handle.
		/// </summary>
		public unsafe GameObject lader
		{
			get
			{
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lader);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lader);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("ItemShop+<>c__DisplayClass9_0")]
		public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native
			/// constructor runs, so the pool can build wrappers cheaply.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Holds the ItemShop reference stored inside this nested object; reading it goes
			/// through the pool, just as the outer properties do.
			/// </summary>
			public unsafe ItemShop __4__this
			{
				get
				{
					uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<ItemShop>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second stored reference of the nested object, an ItemShopJson, kept apart from
			/// the outer class's itemShopJson field.
			/// </summary>
			public unsafe ItemShopJson _itemShopJson
			{
				get
				{
					uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemShopJson);
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<ItemShopJson>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					uint num = (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemShopJson);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((ulong)num)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance in two steps: il2cpp_object_new allocates it and binds
			/// the wrapper, and only after that is the native parameterless constructor invoked on
			/// it.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				// The argument array is null because the native constructor takes no parameters;
				// exc receives a native exception pointer if one is thrown.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exc is raised here as a managed exception, so a failure in the native
				// constructor reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native method body of this nested object with no arguments, using the two
			/// references stored above as its state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144258, XrefRangeEnd = 144271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Setup_b__0()
			{
				// The result of this call is discarded; the pointer given to the invoke comes from
				// the second conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested class under ItemShop's native class pointer, so the outer class's
			/// pointer must already be set for this lookup.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "<>c__DisplayClass9_0");
				// Starts native static initialisation of the class before any of its fields or
				// methods are used through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__itemShopJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "_itemShopJson");
				// Methods are found by metadata token, not by name, so each token must match the
				// loaded native assembly's metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673033);
				NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673034);
			}
			/// <summary>
			/// Written once by the static constructor and read by the __4__this accessors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__itemShopJson;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Uses the same allocate-then-invoke pattern as the nested type's parameterless
		/// constructor, here on ItemShop's native class.
		/// </summary>
		[CallerCount(317)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemShop()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShop>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native AddLader on this object with no arguments and no return value, and
		/// raises any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144335, XrefRangeEnd = 144355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLader()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes straight to the native Dispose method; no managed-side state is released here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144355, XrefRangeEnd = 144359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the native class in Assembly-CSharp.dll and then resolves each field by its
		/// native name; every property accessor depends on these handles.
		/// </summary>
		static ItemShop()
		{
			Il2CppClassPointerStore<ItemShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemShop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShop>.NativeClassPtr);
			NativeFieldInfoPtr_popupShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "popupShop");
			NativeFieldInfoPtr_itemShopJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "itemShopJson");
			NativeFieldInfoPtr_LaderObjPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "LaderObjPrefabs");
			NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "txtPrice");
			NativeFieldInfoPtr_rectPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "rectPrice");
			NativeFieldInfoPtr_PriceType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "PriceType1");
			NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "itemSlotUI");
			NativeFieldInfoPtr_btnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "btnBuy");
			NativeFieldInfoPtr_lader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, "lader");
			// This handle's name records a native Setup method that takes PopupShop, ItemShopJson
			// and Int32 arguments.
			NativeMethodInfoPtr_Setup_Public_Void_PopupShop_ItemShopJson_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, 100673029);
			NativeMethodInfoPtr_AddLader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, 100673030);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, 100673031);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShop>.NativeClassPtr, 100673032);
		}

		/// <summary>
		/// The pointer constructor used by Il2CppObjectPool and by the parameterless constructor to
		/// bind this wrapper to a native object.
		/// </summary>
		public ItemShop(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// The native field-info handles are opaque pointers that each accessor passes to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_popupShop;
		private static readonly nint NativeFieldInfoPtr_itemShopJson;
		private static readonly nint NativeFieldInfoPtr_LaderObjPrefabs;
		private static readonly nint NativeFieldInfoPtr_txtPrice;
		private static readonly nint NativeFieldInfoPtr_rectPrice;
		private static readonly nint NativeFieldInfoPtr_PriceType1;
		private static readonly nint NativeFieldInfoPtr_itemSlotUI;
		private static readonly nint NativeFieldInfoPtr_btnBuy;
		private static readonly nint NativeFieldInfoPtr_lader;
		/// <summary>
		/// The native method-info handles, passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_AddLader_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_PopupShop_ItemShopJson_Int32_0;
	}
}
