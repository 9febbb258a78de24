/*
 * Wraps a native IL2CPP class so managed code can get byte buffers from it and read or replace its
 * static pool array. The static constructor runs once, before first use. It finds the native
 * class, forces that class's initializer to run, and caches the field and method handles. Every
 * later call goes through those cached handles. GetBuffer calls the native static method with no
 * arguments and wraps the pointer it returns. The pool property copies the static field's pointer
 * in or out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppProtoBuf
{
    public sealed class BufferPool : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_pool;
        
        private static readonly nint NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0;
        
        private static readonly nint NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0;
        
        static BufferPool()
        {
            // The class pointer is stored first because the field and method lookups below take it
            // as input.
            var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "BufferPool");
            // Runs the native class's static initializer so the pool field holds its initialized
            // value before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr);
            NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "pool");
            NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663319);
            NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663320);
            NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663321);
        }
        
        
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 374906, RefRangeEnd = 374909, XrefRangeStart = 374892, XrefRangeEnd = 374906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> GetBuffer()
        {
            nint ___exception = default;
            // The method is static, so the instance pointer is zero and no argument array is
            // passed. A native exception is written into ___exception rather than thrown here.
            var ___result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)null, ref ___exception);
            // Turns any native exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            Il2CppStructArray<byte> ___returnValue;
            // A null native array becomes null; any other pointer is wrapped by the object pool.
            if (___result0 == IntPtr.Zero)
                ___returnValue = null;
            else
                ___returnValue = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(___result0);
            return ___returnValue;
        }
        
        /// <summary>
        /// Wraps an existing native instance pointer and does not create a native object.
        /// </summary>
        public BufferPool(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe static Il2CppReferenceArray<Il2CppSystem.Object> pool
        {
            get
            {
                nint ret;
                // Copies the static field's pointer-sized value into ret; zero means the field is
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, (void*)&ret);
                var result = ret;
                Il2CppReferenceArray<Il2CppSystem.Object> returnValue;
                if (result == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(result);
                return returnValue;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
