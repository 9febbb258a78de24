/*
 * Exposes a managed proxy for a native IL2CPP cell view object and forwards every call and field
 * access to the IL2CPP runtime. The static constructor resolves the native class once and caches
 * the field and method handles that every later member depends on. Method calls go through
 * InvokeNative, which passes the native object pointer and a stack-allocated argument array and
 * turns any native exception into a managed one. Field reads and writes find the field's address
 * from its runtime offset.
 */
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppEnhancedScrollerDemos.RemoteResourcesDemo
{
    public class CellView : EnhancedScrollerCellView
    {
        private static readonly IntPtr NativeFieldInfoPtr_cellImage;
        private static readonly IntPtr NativeFieldInfoPtr_defaultSprite;
        private static readonly IntPtr NativeMethodInfoPtr_SetData;
        private static readonly IntPtr NativeMethodInfoPtr_LoadRemoteImage;
        private static readonly IntPtr NativeMethodInfoPtr_ClearImage;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static CellView()
        {
            // This must run before any instance is created, because the parameterless constructor
            // allocates from this class pointer; il2cpp_runtime_class_init makes sure the native
            // class is initialized first.
            Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EnhancedScrollerDemos.RemoteResourcesDemo", "CellView");
            IntPtr classPtr = Il2CppClassPointerStore<CellView>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_cellImage = IL2CPP.GetIl2CppField(classPtr, "cellImage");
            NativeFieldInfoPtr_defaultSprite = IL2CPP.GetIl2CppField(classPtr, "defaultSprite");
            // Methods are looked up by metadata token rather than by name, and each cached handle
            // is used only by the matching wrapper method below.
            NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676650);
            NativeMethodInfoPtr_LoadRemoteImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676651);
            NativeMethodInfoPtr_ClearImage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676652);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676653);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body must then invoke the
        /// native constructor to initialize it.
        /// </summary>
        public CellView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
        {
            unsafe
            {
                InvokeNative(NativeMethodInfoPtr_Constructor, null);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public CellView(IntPtr pointer)
            : base(pointer)
        {
        }

        public Image cellImage
        {
            get { return GetObjectField<Image>(NativeFieldInfoPtr_cellImage); }
            set { SetObjectField(NativeFieldInfoPtr_cellImage, value); }
        }

        public Sprite defaultSprite
        {
            get { return GetObjectField<Sprite>(NativeFieldInfoPtr_defaultSprite); }
            set { SetObjectField(NativeFieldInfoPtr_defaultSprite, value); }
        }

        public unsafe void SetData(Data data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr_SetData, (void**)args);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator LoadRemoteImage(Data data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_LoadRemoteImage, (void**)args);
            // A zero native result becomes a managed null instead of a wrapper around an empty
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public unsafe void ClearImage()
        {
            InvokeNative(NativeMethodInfoPtr_ClearImage, null);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // A native exception comes back through the out parameter and is raised here as a
            // managed exception before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's byte offset inside the native
            // object; a zero pointer becomes null.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
