/*
 * Exposes a native IL2CPP popup object to managed code, so its fields can be read and written and
 * its methods called through the runtime. The static constructor runs first and resolves the
 * native class, one field-info pointer per field and one method-info pointer per method. Each
 * property turns the object's native base address plus a runtime-reported field offset into a
 * pointer. Reference reads go through the object pool, and reference writes go through the GC
 * write barrier. Each method packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke. A nonzero exception pointer from that call becomes a managed
 * Il2CppException.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class DaiChienThongTin : PopupBase
    {
        /// <summary>
        /// The getter reads the native reference stored in this field and returns a managed wrapper
        /// for it. The setter stores the native pointer of the given wrapper back into the same
        /// slot.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtStatus
        {
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field-info pointer resolved in the static constructor. The
				// offset comes from the runtime's own layout on every access, not from a
				// hard-coded number.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_txtStatus);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppTMPro.TextMeshProUGUI result;
				// An empty native slot comes back as managed null, so the pool is never asked to
				// wrap a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool turns the native pointer into a TextMeshProUGUI wrapper.
					result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
				// A plain pointer store would skip the collector's write barrier. The barrier call
				// tells the GC that this object now refers to the new value, which keeps that
				// value from being collected while it is still referenced.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_txtStatus), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Uses the same read and write pattern as txtStatus, but for the txtTime field's slot.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtTime
        {
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_txtTime);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppTMPro.TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero slot is wrapped by the pool, the same way as in the txtStatus
					// getter.
					result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_txtTime), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Holds a native array of ItemSlotUI references. The getter wraps it as an
        /// Il2CppReferenceArray, so element access goes through native array memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.ItemSlotUI> itemSlotUI
        {
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_itemSlotUI);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2Cpp.ItemSlotUI> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool is asked for the array wrapper type itself, not for an element
					// type.
					result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.ItemSlotUI>>(value));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
				// Replacing the whole array is a reference store, so it also goes through the
				// write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_itemSlotUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The button reference uses the same offset, pool and barrier pattern as the text fields.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnJoin
        {
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_btnJoin);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				UnityEngine.UI.Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_btnJoin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// This float is read and written in place at its field address. It holds no object
        /// reference, so the setter needs no pool lookup and no write barrier.
        /// </summary>
        public unsafe float timeCount
        {
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_timeCount);
				// The four bytes at the field address are read directly as a float, with no null
				// check.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DaiChienThongTin.NativeFieldInfoPtr_timeCount))) = value;
			}
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses. C# runs it before any static or instance
		/// member of the class is touched, so the pointers are ready before the first call.
		/// </summary>
		static DaiChienThongTin()
		{
			// The class pointer has to come first, because every field and method lookup below
			// takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DaiChienThongTin");
			// Runs the native class initializer before any field or method is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match a field
			// on the native class.
			DaiChienThongTin.NativeFieldInfoPtr_txtStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, "txtStatus");
			DaiChienThongTin.NativeFieldInfoPtr_txtTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, "txtTime");
			DaiChienThongTin.NativeFieldInfoPtr_itemSlotUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, "itemSlotUI");
			DaiChienThongTin.NativeFieldInfoPtr_btnJoin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, "btnJoin");
			DaiChienThongTin.NativeFieldInfoPtr_timeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, "timeCount");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must belong to this class's metadata.
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672413);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672414);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672415);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672416);
			NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672417);
			NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672418);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672419);
			NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DaiChienThongTin>.NativeClassPtr, 100672420);
		}

		/// <summary>
		/// Close is dispatched virtually, so an override on the object's actual native class runs
		/// instead of this class's own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Close()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr intPtr;
			// The runtime resolves the override for the object's native class before the call. The
			// argument array is null because Close takes no parameters, and the void return
			// pointer is never read.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DaiChienThongTin.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			// A nonzero out pointer means the native method threw. It is rethrown as a managed
			// exception so the failure is not silently lost.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Dispose follows the same virtual-dispatch and exception-check steps as Close.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DaiChienThongTin.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// FixedUpdate is invoked on its method pointer directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136501, XrefRangeEnd = 136514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DaiChienThongTin.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Init is virtual and takes the UI manager as its only native argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136514, XrefRangeEnd = 136525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(UiManager _uiManager)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the native pointer of _uiManager, which is how
            // il2cpp_runtime_invoke expects reference arguments.
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DaiChienThongTin.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Show uses the same virtual dispatch with no arguments, like Close.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136525, XrefRangeEnd = 136537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Show()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DaiChienThongTin.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Setup is invoked directly with no virtual lookup, and it passes one native array
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 136549, RefRangeEnd = 136550, XrefRangeStart = 136537, XrefRangeEnd = 136549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// A null argument is swapped for an empty native array, so the native method gets an
			// array even when the caller passes none.
			if ((object)args == null)
			{
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DaiChienThongTin.NativeMethodInfoPtr_Setup_Public_Void_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object and wraps it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DaiChienThongTin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.DaiChienThongTin>.NativeClassPtr))
		{ 
            IntPtr* ___args = null;
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DaiChienThongTin.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Invoked directly with no arguments, and native exceptions are rethrown in the same way
		/// as the other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136550, XrefRangeEnd = 136552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__8_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DaiChienThongTin.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Lets callers pass managed objects as separate arguments. They are wrapped in an
		/// Il2CppReferenceArray and forwarded to the native Setup overload above.
		/// </summary>
		public void Setup(params Il2CppSystem.Object[] args)
		{
			this.Setup(new Il2CppReferenceArray<Il2CppSystem.Object>((Il2CppSystem.Object[])args));
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor, unlike the parameterless constructor.
		/// </summary>
		public DaiChienThongTin(IntPtr pointer) : base(pointer)
		{
		}
	}
}
