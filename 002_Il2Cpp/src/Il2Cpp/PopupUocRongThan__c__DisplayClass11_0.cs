/*
 * Wraps a native helper object whose only field is the int named type, and provides a constructor
 * that allocates and initialises a fresh native instance. __c__DisplayClass11_1 reaches instances
 * of this class through its field_Public___c__DisplayClass11_0_0 property.
 */
#pragma warning disable CS0108, CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupUocRongThan
{
	[ObfuscatedName("PopupUocRongThan+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain int field, read and written in place at its native offset, with no write
		/// barrier.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_0.NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PopupUocRongThan.__c__DisplayClass11_0.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class inside PopupUocRongThan, then the type field by name and the
		/// constructor by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupUocRongThan>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_0>.NativeClassPtr);
			PopupUocRongThan.__c__DisplayClass11_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_0>.NativeClassPtr, "type");
			PopupUocRongThan.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_0>.NativeClassPtr, 100670064);
		}

		/// <summary>
		/// Allocates a new native object and runs its native constructor. The pointer constructor
		/// below only wraps an existing object.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupUocRongThan.__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(PopupUocRongThan.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
