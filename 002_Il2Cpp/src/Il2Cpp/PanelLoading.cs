/*
 * Wraps a native IL2CPP PanelLoading component as a managed MonoBehaviour. The static constructor
 * finds the native class and stores pointers for its Start, Update and constructor methods. Each
 * managed method calls il2cpp_runtime_invoke with its stored pointer and this object's native
 * pointer, passes no arguments, and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Il2Cpp;

public partial class PanelLoading : MonoBehaviour
{
  [CallerCount(11051)]
  [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // The discarded call still throws if this wrapper has no native object, so the check happens
    // before the invoke.
    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(11051)]
  [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(317)]
  [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PanelLoading()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelLoading>.NativeClassPtr))
  {
    // The this(...) chain has only allocated the native object. This call runs the native
    // constructor on it.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static PanelLoading()
  {
    Il2CppClassPointerStore<PanelLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelLoading");
    // Runs the native class's static initializer before its method pointers are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelLoading>.NativeClassPtr);
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelLoading>.NativeClassPtr, 100669684);
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelLoading>.NativeClassPtr, 100669685);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelLoading>.NativeClassPtr, 100669686);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running the native constructor.
  /// </summary>
  public PanelLoading(nint pointer)
    : base(pointer)
  {
  }
}
