/*
 * Represents a native scroller-delegate interface as a plain Il2CppObjectBase rather than a
 * MonoBehaviour. The static constructor locates the native class and resolves handles for the
 * three interface methods by token. The GetNumberOfCells wrapper does not call the cached handle
 * directly. It first resolves the implementation on the actual native object's class, then invokes
 * that implementation and unboxes its integer result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Collections;
namespace Il2CppEnhancedUI.EnhancedScroller
{
    public class IEnhancedScrollerDelegate : Il2CppObjectBase
    {
        /// <summary>
        /// Any native object implementing the interface can be wrapped through this pointer.
        /// </summary>
        public IEnhancedScrollerDelegate(IntPtr pointer) : base(pointer) { }
        static IEnhancedScrollerDelegate()
        {
            // Unlike the other classes, this static constructor does not call
            // il2cpp_runtime_class_init before the lookups.
            Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedUI.EnhancedScroller", "IEnhancedScrollerDelegate");
            NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100676496);
            NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100676497);
            NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100676498);
        }
        
        [CallerCount(0)]
        public unsafe virtual Int32 GetNumberOfCells(EnhancedScroller scroller)
        {
            // Checks the receiver first, so a dead wrapper fails before the scroller is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(scroller);
            // The cached handle names the interface method. il2cpp_object_get_virtual_method maps
            // it to the override on this object's real class, so the implementing class's code
            // runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns value types boxed, so a native result of 25 comes back as a
            // boxed object, and the unboxed pointer is read as the int 25.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
    #pragma warning disable CS0169
        /// <summary>
        /// Set once by the static constructor; each refers to one of the three interface methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
    #pragma warning restore CS0169
    }
}
