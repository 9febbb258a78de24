/*
 * Wraps a native nested object that holds one int, id, and exposes two native predicates that each
 * take a jsonDoiHaoQuang and return a bool. The static constructor resolves the native class and
 * caches the field and method handles. The constructors, the id property and both predicates then
 * work only through those cached handles. id lives in the native object's memory, so a value
 * written through the property is the same storage any native code running on that instance reads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public partial class PopupDoiHaoQuang
	{
		[ObfuscatedName("PopupDoiHaoQuang+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native id field; the id property asks the runtime for its byte offset
			/// on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiHaoQuang_0;

			private static readonly nint NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiHaoQuang_0;

			static __c__DisplayClass12_0()
			{
				// Runs once, before any member is used, so every handle below is ready; the nested
				// type is looked up by name inside the outer class's native pointer.
				Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupDoiHaoQuang>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr);
				PopupDoiHaoQuang.__c__DisplayClass12_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr, "id");
				PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr, 100671805);
				PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiHaoQuang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr, 100671806);
				PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiHaoQuang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr, 100671807);
			}

			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDoiHaoQuang.__c__DisplayClass12_0>.NativeClassPtr))
			{
				// The chained constructor allocates the native object; this step runs the native
				// constructor on it and turns any native exception into a managed throw.
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool _ShowTrade_b__0(jsonDoiHaoQuang t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				nint exc;
				// The single argument slot holds t's native pointer, zero when t is null; the bool
				// comes back boxed and is unboxed to read it.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiHaoQuang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _ShowTrade_b__1(jsonDoiHaoQuang t)
			{
				// Same call shape as _ShowTrade_b__0, sent to the second native method handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PopupDoiHaoQuang.__c__DisplayClass12_0.NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiHaoQuang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Adopts an existing native object without running its constructor; the parameterless
			/// constructor relies on this after allocating.
			/// </summary>
			public __c__DisplayClass12_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int id
			{
				get
				{
					// Reads the int directly at object base plus field offset; being a value type
					// it is written without a GC write barrier.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiHaoQuang.__c__DisplayClass12_0.NativeFieldInfoPtr_id));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiHaoQuang.__c__DisplayClass12_0.NativeFieldInfoPtr_id)) = value;
				}
			}
		}
	}
}
