/*
 * Wraps a native IL2CPP object of class GoiNangDongNgayJson so managed code can create one and
 * read or write its id, diamond and listGift fields directly in native memory. The static
 * constructor runs once and does three things: it resolves the class pointer, initializes the
 * native class, and caches handles for the fields and the constructor. Every property and the
 * parameterless constructor depend on those cached handles. Each field accessor adds the field's
 * native offset to the object's address. Reading the array field goes through the object pool, and
 * writing it goes through a GC write barrier.
 */
namespace Il2Cpp
{
	public class GoiNangDongNgayJson : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_diamond;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_listGift;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GoiNangDongNgayJson()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoiNangDongNgayJson");
			// Native class initialization runs here, right after the class pointer is stored and
			// before any field or method handle is looked up on it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr);
			NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr, "id");
			NativeFieldInfoPtr_diamond = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr, "diamond");
			NativeFieldInfoPtr_listGift = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr, "listGift");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr, 100673224);
		}
		
		/// <summary>
		/// Allocates a native object through the pointer constructor, then calls the native
		/// parameterless constructor on it with a null argument array. A native exception comes
		/// back through the out value and is raised in managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GoiNangDongNgayJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.GoiNangDongNgayJson>.NativeClassPtr))
		{
			var ___0_ret_exception = default(global::System.IntPtr);
			global::System.IntPtr* __0_args = null;
			var ___0_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_args, out ___0_ret_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_ret_exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GoiNangDongNgayJson(global::System.IntPtr pointer) : base(pointer){}
		
		public unsafe int id
		{
			get
			{
				// The address is the object base plus the field offset, so each get reads live
				// native memory and nothing is cached on the managed side.
				var __1_ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)__1_ptr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
		
		public unsafe int diamond
		{
			get
			{
				// This works like id: a 32-bit int is read and written in place at the field's
				// offset.
				var __1_ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond));
				return *(int*)__1_ptr;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diamond)) = value;
			}
		}
		
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::giftJson> listGift
		{
			get
			{
				var ___1_ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift));
				var ___1_target = *(global::System.IntPtr*) ___1_ptr;
				// A zero native pointer yields null. Any other value is resolved through the
				// object pool to an array wrapper.
				return ___1_target == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::giftJson>>(___1_target);
			}
			set
			{
				var ___2_obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a GC write barrier, which keeps the collector
				// aware of the new reference. The value is converted with Il2CppObjectBaseToPtr
				// rather than the NotNull variant used for this.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___2_obj, (global::System.IntPtr)((byte*) ___2_obj + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGift)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
