/*
 * Lets managed code call methods on two native IL2CPP classes, IObject and OnClickPlayer. Each
 * static constructor resolves the class pointer from Assembly-CSharp.dll and looks up method-info
 * pointers by token, storing them in static fields that the wrapper methods read later. Each
 * wrapper packs its arguments into an unmanaged pointer array and calls il2cpp_runtime_invoke with
 * the native object pointer. Any native exception it reports is rethrown as a managed one. IObject
 * resolves its methods through the object's runtime class, while OnClickPlayer invokes its stored
 * method pointers directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp
{
    public partial class IObject : Il2CppObjectBase
    {
        static IObject()
        {
            // The class is looked up with an empty namespace, and the token lookups below need
            // this pointer, so it must be stored first.
            Il2CppClassPointerStore<IObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IObject");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObject>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObject>.NativeClassPtr, 100666202);
        }

        [CallerCount(0)]
        public virtual unsafe void Init([global::System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
        {
            // A null argument becomes a zero-length native array, so the native method always
            // receives an array pointer.
            if ((object)data == null)
                data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            // The returned pointer is discarded, so this call runs only for its check on this
            // wrapper's native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;

            // This one-slot argument array lives on the stack for this call only and holds the
            // native pointer of data.
            void** param = stackalloc void* [1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // Looking up the method on the object's runtime class means a subclass override of the
            // abstract Init runs rather than the declared slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // When the native call set exc to a native exception, it surfaces here as a managed
            // throw. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;

            // Dispose takes no arguments, so no argument array is allocated.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public IObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class OnClickPlayer : MonoBehaviour
    {
        static OnClickPlayer()
        {
            Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnClickPlayer");
            // Unlike IObject, this also runs the native class initializer, so its static state is
            // ready before any call, including the static OnClick.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_OnClick_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr, 100666206);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49662, XrefRangeEnd = 49663,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;

            void** param = stackalloc void* [1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The stored pointer is invoked as is, with no lookup on the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnClickSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;

            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 49669, RefRangeEnd = 49671, XrefRangeStart = 49663, XrefRangeEnd = 49669,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void OnClick()
        {
            IntPtr exc;

            void** param = null;
            // As a static method it passes IntPtr.Zero as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Static_Void_0, IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed constructor first allocates a native object with il2cpp_object_new and hands
        /// that pointer to the pointer constructor. It then runs the native constructor on the new
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(317)]
        public unsafe OnClickPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnClickPlayer>.NativeClassPtr))
        {
            IntPtr exc;

            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an already existing native object, so no allocation or native constructor
        /// call happens.
        /// </summary>
        public OnClickPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
