/*
 * Wraps a native helper object that holds an int index and a reference to a __c__DisplayClass11_0
 * instance, through which the latter's type value is reachable. A new instance can be allocated
 * natively through the parameterless constructor, or an existing one wrapped by pointer.
 * _Show_b__0 invokes this object's native method directly. The static constructor resolves the
 * class, both fields and both methods before any of this works.
 */
#pragma warning disable CS0108, CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupUocRongThan
{
	[ObfuscatedName("PopupUocRongThan+<>c__DisplayClass11_1")]
	public sealed partial class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The int index field, read and written in place at its offset with no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Maps the native field CS$&lt;&gt;8__locals1, whose name is not a legal C# identifier, to
		/// this property. As a reference, it is stored through the write barrier and read back as
		/// null when zero.
		/// </summary>
		public unsafe PopupUocRongThan.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				PopupUocRongThan.__c__DisplayClass11_0 result;
				if (pointer == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<PopupUocRongThan.__c__DisplayClass11_0>(pointer);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use, resolving the nested class and then its members.
		/// </summary>
		static __c__DisplayClass11_1()
		{
			// The nested class is found inside PopupUocRongThan's native class, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr);
			PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr, "index");
			// The lookup uses the native field name, not the property name exposed above.
			PopupUocRongThan.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			PopupUocRongThan.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr, 100670065);
			// Both the constructor and _Show_b__0 are resolved by token.
			PopupUocRongThan.__c__DisplayClass11_1.NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr, 100670066);
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor. The index
		/// and the reference field are left for callers to set through the properties.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_1>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this object directly, with no virtual lookup and no
		/// arguments. A native exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103587L, XrefRangeEnd = 103589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Show_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan.__c__DisplayClass11_1.NativeMethodInfoPtr__Show_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without running its native constructor.
		/// </summary>
		public __c__DisplayClass11_1(nint pointer)
			: base(pointer)
		{
		}
	}
}
