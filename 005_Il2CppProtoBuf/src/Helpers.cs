using System;
using System.Reflection;
#if !NO_RUNTIME
#endif
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf
{
    public sealed class Helpers : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_EmptyTypes;
        private static readonly IntPtr NativeFieldInfoPtr_knownTypes;
        private static readonly IntPtr NativeFieldInfoPtr_knownCodes;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty;
        private static readonly IntPtr NativeMethodInfoPtr_Sort;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceMethod_Type_String_Types;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String_Types;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnderlyingType;
        private static readonly IntPtr NativeMethodInfoPtr_IsValueType;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnum;
        private static readonly IntPtr NativeMethodInfoPtr_IsMatch;
        private static readonly IntPtr NativeMethodInfoPtr_ParseEnum;
        private static readonly IntPtr NativeMethodInfoPtr_GetMemberType;
        private static readonly IntPtr NativeMethodInfoPtr_IsAssignableFrom;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstructorsFilter;

        static Helpers()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "Helpers");
            Il2CppClassPointerStore<Helpers>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_EmptyTypes = IL2CPP.GetIl2CppField(classPtr, "EmptyTypes");
            NativeFieldInfoPtr_knownTypes = IL2CPP.GetIl2CppField(classPtr, "knownTypes");
            NativeFieldInfoPtr_knownCodes = IL2CPP.GetIl2CppField(classPtr, "knownCodes");
            NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>9__CachedAnonymousMethodDelegate1");

            NativeMethodInfoPtr_IsNullOrEmpty = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001D);
            NativeMethodInfoPtr_Sort = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001E);
            NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000021);
            NativeMethodInfoPtr_GetInstanceMethod_Type_String_Types = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000022);
            NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String_Types = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000023);
            NativeMethodInfoPtr_GetTypeCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000025);
            NativeMethodInfoPtr_GetUnderlyingType = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000026);
            NativeMethodInfoPtr_IsValueType = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000027);
            NativeMethodInfoPtr_IsEnum = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000028);
            NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002B);
            NativeMethodInfoPtr_ParseEnum = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002F);
            NativeMethodInfoPtr_GetMemberType = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000031);
            NativeMethodInfoPtr_IsAssignableFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000032);
            NativeMethodInfoPtr_GetConstructorsFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000033);
        }

        public Helpers(IntPtr pointer) : base(pointer)
        {
        }

        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static unsafe T GetStaticField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return WrapObject<T>(value);
        }

        private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 375124, RefRangeEnd = 375132, XrefRangeStart = 375124, XrefRangeEnd = 375124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNullOrEmpty(string value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_IsNullOrEmpty, (void**)args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375138, RefRangeEnd = 375139, XrefRangeStart = 375132, XrefRangeEnd = 375138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Sort(Il2CppStructArray<int> keys, Il2CppReferenceArray<Il2CppSystem.Object> values)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            InvokeStatic(NativeMethodInfoPtr_Sort, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375153, RefRangeEnd = 375154, XrefRangeStart = 375139, XrefRangeEnd = 375153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Reflection.TypeInfo declaringType, string name)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(declaringType);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            return WrapObject<Il2CppSystem.Reflection.MethodInfo>(InvokeStatic(NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String, (void**)args));
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 375159, RefRangeEnd = 375163, XrefRangeStart = 375154, XrefRangeEnd = 375159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Type declaringType, string name, Il2CppReferenceArray<Il2CppSystem.Type> types)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(declaringType);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(types);
            return WrapObject<Il2CppSystem.Reflection.MethodInfo>(InvokeStatic(NativeMethodInfoPtr_GetInstanceMethod_Type_String_Types, (void**)args));
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 375184, RefRangeEnd = 375192, XrefRangeStart = 375163, XrefRangeEnd = 375184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Reflection.MethodInfo GetInstanceMethod(Il2CppSystem.Reflection.TypeInfo declaringType, string name, Il2CppReferenceArray<Il2CppSystem.Type> types)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(declaringType);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(types);
            return WrapObject<Il2CppSystem.Reflection.MethodInfo>(InvokeStatic(NativeMethodInfoPtr_GetInstanceMethod_TypeInfo_String_Types, (void**)args));
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 375199, RefRangeEnd = 375206, XrefRangeStart = 375192, XrefRangeEnd = 375199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ProtoTypeCode GetTypeCode(Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetTypeCode, (void**)args);
            return *(ProtoTypeCode*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 375207, RefRangeEnd = 375211, XrefRangeStart = 375206, XrefRangeEnd = 375207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Type GetUnderlyingType(Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return WrapObject<Il2CppSystem.Type>(InvokeStatic(NativeMethodInfoPtr_GetUnderlyingType, (void**)args));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 375214, RefRangeEnd = 375217, XrefRangeStart = 375211, XrefRangeEnd = 375214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValueType(Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_IsValueType, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375217, XrefRangeEnd = 375219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEnum(Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_IsEnum, (void**)args));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375228, RefRangeEnd = 375230, XrefRangeStart = 375223, XrefRangeEnd = 375228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMatch(Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> parameters, Il2CppReferenceArray<Il2CppSystem.Type> parameterTypes)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterTypes);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_IsMatch, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375278, XrefRangeEnd = 375281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object ParseEnum(Il2CppSystem.Type type, string value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            return WrapObject<Il2CppSystem.Object>(InvokeStatic(NativeMethodInfoPtr_ParseEnum, (void**)args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375343, RefRangeEnd = 375344, XrefRangeStart = 375339, XrefRangeEnd = 375343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Type GetMemberType(Il2CppSystem.Reflection.MemberInfo member)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
            return WrapObject<Il2CppSystem.Type>(InvokeStatic(NativeMethodInfoPtr_GetMemberType, (void**)args));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375347, RefRangeEnd = 375349, XrefRangeStart = 375344, XrefRangeEnd = 375347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsAssignableFrom(Il2CppSystem.Type target, Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_IsAssignableFrom, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375349, XrefRangeEnd = 375499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool _GetConstructors_b__0(Il2CppSystem.Reflection.ConstructorInfo constructor)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(constructor);
            return UnboxBool(InvokeStatic(NativeMethodInfoPtr_GetConstructorsFilter, (void**)args));
        }

        public static Il2CppReferenceArray<Il2CppSystem.Type> EmptyTypes
        {
            get { return GetStaticField<Il2CppReferenceArray<Il2CppSystem.Type>>(NativeFieldInfoPtr_EmptyTypes); }
            set { SetStaticField(NativeFieldInfoPtr_EmptyTypes, value); }
        }

        public static Il2CppReferenceArray<Il2CppSystem.Type> knownTypes
        {
            get { return GetStaticField<Il2CppReferenceArray<Il2CppSystem.Type>>(NativeFieldInfoPtr_knownTypes); }
            set { SetStaticField(NativeFieldInfoPtr_knownTypes, value); }
        }

        public static Il2CppStructArray<ProtoTypeCode> knownCodes
        {
            get { return GetStaticField<Il2CppStructArray<ProtoTypeCode>>(NativeFieldInfoPtr_knownCodes); }
            set { SetStaticField(NativeFieldInfoPtr_knownCodes, value); }
        }

        public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> field_Private_Static_Func_2_ConstructorInfo_Boolean_0
        {
            get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0); }
            set { SetStaticField(NativeFieldInfoPtr_field_Private_Static_Func_2_ConstructorInfo_Boolean_0, value); }
        }
    }
}
