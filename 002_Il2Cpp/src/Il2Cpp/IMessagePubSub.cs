/*
 * Binds the native IMessagePubSub class (Assembly-CSharp.dll, empty namespace) to this managed
 * type so native objects of it can be wrapped by pointer.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UI;
using Il2CppNewtonsoft.Json;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2Cpp
{
    public class IMessagePubSub : Il2CppObjectBase
    {
        static IMessagePubSub()
        {
            Il2CppClassPointerStore<IMessagePubSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMessagePubSub");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public IMessagePubSub(IntPtr pointer) : base(pointer)
        {
        }
    }
}
