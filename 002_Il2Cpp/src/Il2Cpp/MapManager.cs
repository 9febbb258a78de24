/*
 * Gives managed code access to a native IL2CPP MapManager object through Il2CppInterop. The static
 * constructor runs first and resolves the native class, every field handle by name and every
 * method handle by token. After that, each property reads or writes native memory at the field's
 * offset inside the object, and each forwarding method calls il2cpp_runtime_invoke and turns a
 * native exception into a managed one. Init and AddNpcEvent run in managed code and change native
 * state only through those same property setters. CalculateOffsetJob and ParallaxJob expose two
 * nested native value types in the same way, and they look up their class inside MapManager's
 * class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class MapManager : MonoBehaviour
{
    /// <summary>
    /// C# runs this once, before any MapManager member is used or any instance is built. It fills
    /// every static handle that the properties and forwarding methods read, so no field offset or
    /// native call can be resolved until it has finished.
    /// </summary>
    static MapManager()
    {
        // Finds the class named MapManager in the empty namespace of Assembly-CSharp.dll and
        // stores it in Il2CppInterop's per-type class slot. The allocating constructor reads that
        // slot, and so do both nested job types when they look up their own classes.
        Il2CppClassPointerStore<MapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapManager");
        // Makes the runtime run the native class initializer now, so native static state is ready
        // before any field is read or any method is invoked through these accessors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager>.NativeClassPtr);
        // Field handles are found by exact string name in the native class. Each property later
        // turns its handle into a byte offset inside the object, so a name here must match the
        // native field's name character for character.
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_parent");
        NativeFieldInfoPtr__mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_mapId");
        NativeFieldInfoPtr__cameraMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_cameraMain");
        NativeFieldInfoPtr__layerBGSky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_layerBGSky");
        NativeFieldInfoPtr__layersBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_layersBG");
        NativeFieldInfoPtr__offsetLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_offsetLayers");
        NativeFieldInfoPtr__layersBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_layersBG1");
        NativeFieldInfoPtr__layersNotNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_layersNotNull");
        NativeFieldInfoPtr__edgeColTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_edgeColTop");
        NativeFieldInfoPtr__edgeColBtm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_edgeColBtm");
        NativeFieldInfoPtr__edgeColLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_edgeColLeft");
        NativeFieldInfoPtr__edgeColRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_edgeColRight");
        NativeFieldInfoPtr__edgeOutside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_edgeOutside");
        NativeFieldInfoPtr__useDayNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_useDayNight");
        NativeFieldInfoPtr__missionHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_missionHide");
        NativeFieldInfoPtr_dauThanVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "dauThanVisual");
        NativeFieldInfoPtr__missionAreaRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_missionAreaRoot");
        NativeFieldInfoPtr__npcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_npcs");
        NativeFieldInfoPtr_positionCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "positionCam");
        NativeFieldInfoPtr__layerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_layerPositions");
        NativeFieldInfoPtr__offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_offsetX");
        NativeFieldInfoPtr__calculatedOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_calculatedOffsets");
        NativeFieldInfoPtr__missionAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_missionAreas");
        NativeFieldInfoPtr__dauThanActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "_dauThanActive");
        // Method handles are resolved by the numbers given here, not by name. Each forwarding
        // method passes one of these handles to il2cpp_runtime_invoke, so a handle stored under
        // the wrong name would call a different native method.
        NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_Init_Public_Void_GameManager_Int32_CameraFollow_DauThanPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_ApplyPowerSaveMapVisuals_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664294);
        // This handle belongs to a native static method, which matches the wrapper below that
        // invokes it with IntPtr.Zero as the instance.
        NativeMethodInfoPtr_ShouldKeepMapChildInPowerSave_Private_Static_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_GetEdge_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_GetGateClosestById_Public_EdgeOutSide_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_CacheMissionAreas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_GetMissionArea_Public_MissionArea_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_UpdateGateWarp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_AddNpcEvent_Public_Void_NpcVisual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_RemoveNpcEvent_Public_Void_NpcVisual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_ClearNpcEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_UpdateMarkNpc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_HideNpcById_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_CheckShowNpcByMission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_ShowNpcById_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_ActiveMissionHide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_SwitchMap_Private_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_ResetCallbackEdges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_ResetCallbackEdgesWithCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_RunParallaxEffectJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664314);
        // Handle of the native instance constructor. The parameterless MapManager() invokes it
        // only after a fresh native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager>.NativeClassPtr, 100664315);
    }

    /// <summary>
    /// Gets the id by invoking the native get_MapId method, not by reading the _mapId field's
    /// memory the way the _mapId property does.
    /// </summary>
    public unsafe int MapId
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper is still bound to a native object, throwing rather than
            // letting a zero instance pointer reach the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // A null argument array, because the getter takes no parameters.
            var num = (nint*)null;
            // Calls the getter on this native instance. If the native code throws, its exception
            // object comes back in returnValue instead of propagating.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, this.Pointer, (void**)num, out returnValue);
            // Rethrows any native exception as a managed Il2CppException before the result is
            // read, so a failed call never goes on to unbox an empty result.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Value-type results come back boxed. Unboxing gives a pointer to the raw int inside
            // the box, and that int is dereferenced and returned by value.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Forwards to the native Dispose on this object with no arguments. Any cleanup it does happens
    /// in native state, and a native exception surfaces here as Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27758, RefRangeEnd = 27759, XrefRangeStart = 27729, XrefRangeEnd = 27758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Throws if the wrapper has lost its native object, so Dispose on a dead wrapper fails
        // here rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The map joined: keeps its GameManager, id and camera in the fields the native Init fills
    /// (NativeMethodInfoPtr_Init_...), and marks whether the join brought a DauThan.
    /// </summary>
    public void Init(GameManager parent, int mapId, CameraFollow cameraMain, DataResponsePB.DauThanPB dauThan)
    {
        // Each assignment goes through a property setter below, which writes straight into the
        // native object's memory. The reference fields _parent and _cameraMain are stored through
        // a GC write barrier, and the int and bool are written raw.
        _parent = parent;
        _mapId = mapId;
        _cameraMain = cameraMain;
        // Only presence is recorded: a non-null DauThanPB stores true and null stores false, and
        // the message itself is not kept. Example: Init(gm, 5, cam, null) leaves _mapId at 5 and
        // _dauThanActive false.
        _dauThanActive = dauThan != null;
    }

    /// <summary>
    /// A native static method, so the instance pointer passed to the invoke is IntPtr.Zero. The one
    /// Transform argument travels in a stack buffer, and the keep-or-drop decision is made entirely
    /// in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27851, RefRangeEnd = 27852, XrefRangeStart = 27834, XrefRangeEnd = 27851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ShouldKeepMapChildInPowerSave(Transform child)
    {
        nint returnValue;
        // One pointer-sized slot for the single parameter. It is filled with
        // Il2CppObjectBaseToPtr, which, unlike the NotNull form, turns a null child into a zero
        // pointer, so null is passed on to the native method instead of throwing here.
        var obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(child);
        // Passes the argument buffer as the runtime's parameter array. The runtime reads object
        // parameters from it as native object pointers.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldKeepMapChildInPowerSave_Private_Static_Boolean_Transform_0, IntPtr.Zero, (void**)obj, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The boxed boolean result is unboxed and read as a one-byte C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns a Vector3 computed in native code. The boxed result is unboxed and copied out as
    /// Unity's Vector3, whose three-float layout the pointer cast relies on.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27855, RefRangeEnd = 27857, XrefRangeStart = 27852, XrefRangeEnd = 27855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetEdge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdge_Public_Vector3_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The cast copies 12 bytes (three floats) out of the box, so the caller gets an
        // independent value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Runs the native mission-area caching step on this object. Whatever it stores in
    /// _missionAreas is visible at once through that property, because the getter reads the field
    /// again on every access.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27871, XrefRangeEnd = 27880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheMissionAreas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheMissionAreas_Private_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards the gate-warp update to native code. It takes no arguments and returns nothing, so
    /// its effects show only in native state such as the fields exposed below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27927, RefRangeEnd = 27929, XrefRangeStart = 27896, XrefRangeEnd = 27927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGateWarp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGateWarp_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Adds an NPC spawned in the map to its NPC list (_npcs), once per NPC id.
    /// </summary>
    public void AddNpcEvent(NpcVisual npcEvent)
    {
        // A null NPC is ignored, so nothing is stored and no exception is thrown.
        if (npcEvent == null) return;
        // Copies the current native array into a managed list, or starts with an empty list when
        // no array has been stored yet. The native array is never grown in place.
        var npcs = _npcs != null ? new List<NpcVisual>(_npcs) : new List<NpcVisual>();
        // Duplicates are detected by NpcId, and null slots are skipped. Example: with NPCs of ids
        // 3 and 7 stored, adding another NPC with id 7 returns with nothing changed, while an NPC
        // with id 9 goes on to be added.
        if (npcs.Exists(n => n != null && n.NpcId == npcEvent.NpcId)) return;
        // New NPCs go at the end, so the existing order of the array is kept.
        npcs.Add(npcEvent);
        // ToArray builds a managed array, and the assignment converts it into a new native array
        // that the _npcs setter stores with a write barrier. Example: [3, 7] plus 9 gives a new
        // three-slot array [3, 7, 9]. Every add copies the whole array, so its cost grows with the
        // array's length.
        _npcs = npcs.ToArray();
    }

    /// <summary>
    /// Hands the NPC to the native removal method. Unlike AddNpcEvent, a null argument is not
    /// filtered here: it is passed on as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27962, RefRangeEnd = 27963, XrefRangeStart = 27947, XrefRangeEnd = 27962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveNpcEvent(NpcVisual npcEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        // A single stack slot holds the NPC's native pointer, which is the method's one parameter.
        var obj = stackalloc nint[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(npcEvent);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNpcEvent_Public_Void_NpcVisual_0, this.Pointer, (void**)obj, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Clears through the native method. Reading _npcs afterwards shows whatever array the native
    /// code leaves in the field, because that getter re-reads the field on every call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27975, RefRangeEnd = 27976, XrefRangeStart = 27963, XrefRangeEnd = 27975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearNpcEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNpcEvents_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to native code with no arguments. The show or hide decisions for NPCs are made
    /// there, not in managed code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 28050, RefRangeEnd = 28053, XrefRangeStart = 28027, XrefRangeEnd = 28050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckShowNpcByMission()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShowNpcByMission_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native reset with no arguments, and a native exception is rethrown here as
    /// Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28078, XrefRangeEnd = 28079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCallbackEdges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCallbackEdges_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native reset variant with no arguments. Any cooldown it applies is tracked
    /// in native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28081, RefRangeEnd = 28082, XrefRangeStart = 28079, XrefRangeEnd = 28081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCallbackEdgesWithCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCallbackEdgesWithCooldown_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native Update method directly. Calling it by hand runs that method once more,
    /// separately from any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28082, XrefRangeEnd = 28089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Native step that drives the parallax work. The two nested job types below have field types
    /// that match this class's arrays: float3 positions like _layerPositions, and float inputs with
    /// float2 results like _offsetX and _calculatedOffsets.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28163, RefRangeEnd = 28164, XrefRangeStart = 28089, XrefRangeEnd = 28163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunParallaxEffectJob()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunParallaxEffectJob_Private_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native OnValidate with no arguments, so calling it runs that native
    /// validation on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28164, XrefRangeEnd = 28174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        var num = (nint*)null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Creates a new native MapManager in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native constructor invoked,
    /// because that invoke needs this.Pointer to already be set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28174, XrefRangeEnd = 28196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapManager>.NativeClassPtr))
    {
        nint returnValue;
        var num = (nint*)null;
        // Runs the native constructor on the new object. A native exception is rethrown on the
        // next line, leaving the wrapper bound to an object whose constructor did not finish.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)num, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. A field getter that
    /// turns a native pointer into a MapManager through Il2CppObjectPool relies on this form.
    /// </summary>
    public MapManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Pattern shared by every object-typed property below: the address is the object's base
    /// pointer plus the field offset taken from its handle, the stored pointer is read, and a zero
    /// pointer maps to null.
    /// </summary>
    public unsafe GameManager _parent
    {
        get
        {
            // The offset is asked of the runtime on every access, not cached in a field.
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            var pointer = *(nint*)address;
            GameManager result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives a wrapper for this native pointer, and may return one it
                // already holds, so repeated reads need not create new managed objects.
                result = Il2CppObjectPool.Get<GameManager>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector learns of the new reference. A null value becomes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written as a raw int at its offset, with no write barrier because no
    /// reference is stored. Init writes it, while MapId reads through the native getter instead.
    /// </summary>
    public unsafe int _mapId
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId));
            return *(int*)address;
        }
        set
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId));
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Same null mapping and write-barrier rules as _parent, typed as CameraFollow. Init sets it
    /// from its cameraMain argument.
    /// </summary>
    public unsafe CameraFollow _cameraMain
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraMain));
            var pointer = *(nint*)address;
            CameraFollow result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CameraFollow>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference that follows the shared read and write-barrier pattern. A zero pointer
    /// in the field reads as null.
    /// </summary>
    public unsafe Transform _layerBGSky
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerBGSky));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerBGSky)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native array itself, so writing an element through it
    /// changes the object's array. Assigning a new array replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> _layersBG
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersBG));
            var pointer = *(nint*)address;
            Il2CppReferenceArray<Transform> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Il2CppSystem list, not a System.Collections.Generic one, so it is changed through
    /// its own wrapper methods. Calls on it act on the object's list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _offsetLayers
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetLayers));
            var pointer = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<Vector2> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of MeshRenderer references, read and written by reference with the same
    /// zero-to-null rule.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> _layersBG1
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersBG1));
            var pointer = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshRenderer>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersBG1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool read and written at the field's offset. Nothing in these accessors links it to
    /// _layersBG or _layersBG1, so changing those arrays does not change this flag.
    /// </summary>
    public unsafe bool _layersNotNull
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersNotNull));
            return *(bool*)address;
        }
        set
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layersNotNull));
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Top edge Transform, using the shared reference pattern. The four edge fields are separate
    /// slots with separate handles.
    /// </summary>
    public unsafe Transform _edgeColTop
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColTop));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bottom edge Transform, read and written like _edgeColTop.
    /// </summary>
    public unsafe Transform _edgeColBtm
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColBtm));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColBtm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left edge Transform, read and written like _edgeColTop.
    /// </summary>
    public unsafe Transform _edgeColLeft
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColLeft));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right edge Transform, read and written like _edgeColTop.
    /// </summary>
    public unsafe Transform _edgeColRight
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColRight));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeColRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of EdgeOutSide references. Element writes through the returned wrapper reach
    /// the object's array directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<EdgeOutSide> _edgeOutside
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeOutside));
            var pointer = *(nint*)address;
            Il2CppReferenceArray<EdgeOutSide> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<EdgeOutSide>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edgeOutside)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool at the field's offset. No code shown here reads or writes it apart from this
    /// property.
    /// </summary>
    public unsafe bool _useDayNight
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDayNight));
            return *(bool*)address;
        }
        set
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useDayNight));
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Native array of GameObject references, exposed with the same shared-reference and
    /// element-write rules as _layersBG.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> _missionHide
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionHide));
            var pointer = *(nint*)address;
            Il2CppReferenceArray<GameObject> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DauThanVisual reference. Init records whether a DauThanPB was given in _dauThanActive and
    /// leaves this field unchanged.
    /// </summary>
    public unsafe DauThanVisual dauThanVisual
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauThanVisual));
            var pointer = *(nint*)address;
            DauThanVisual result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DauThanVisual>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dauThanVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference, using the shared pattern with zero read as null.
    /// </summary>
    public unsafe Transform _missionAreaRoot
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionAreaRoot));
            var pointer = *(nint*)address;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionAreaRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AddNpcEvent replaces this whole array through the setter. Reading it wraps whatever array is
    /// stored at that moment, so an array wrapper taken before an add does not show the new NPC.
    /// </summary>
    public unsafe Il2CppReferenceArray<NpcVisual> _npcs
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcs));
            var pointer = *(nint*)address;
            Il2CppReferenceArray<NpcVisual> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NpcVisual>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline in the object. The getter copies its 12 bytes out and the setter
    /// copies them in, so changing a component of a returned value does not write back.
    /// </summary>
    public unsafe Vector3 positionCam
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionCam));
            return *(Vector3*)address;
        }
        set
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionCam));
            *(Vector3*)address = value;
        }
    }

    /// <summary>
    /// NativeArray struct stored inline. The getter boxes the struct found at the field's offset
    /// and wraps the box, which gives a copy of the struct taken at that moment. With no setter,
    /// this property cannot replace the field.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> _layerPositions
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerPositions));
            return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Same boxing as _layerPositions, for a NativeArray of floats. Each read produces a new box.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<float> _offsetX
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX));
            return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Same boxing as _layerPositions, for a NativeArray of float2 values.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float2> _calculatedOffsets
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedOffsets));
            return new Unity.Collections.NativeArray<Unity.Mathematics.float2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float2>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Native list of MissionArea references, re-read on every access, so it reflects whatever
    /// CacheMissionAreas or other native code last stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MissionArea> _missionAreas
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionAreas));
            var pointer = *(nint*)address;
            Il2CppSystem.Collections.Generic.List<MissionArea> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionArea>>(pointer);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool written by Init: true exactly when a DauThanPB was passed, false for null.
    /// </summary>
    public unsafe bool _dauThanActive
    {
        get
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dauThanActive));
            return *(bool*)address;
        }
        set
        {
            var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dauThanActive));
            *(bool*)address = value;
        }
    }

    public sealed partial class CalculateOffsetJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Looks up the job type as a nested type inside MapManager's native class, so MapManager's
        /// class pointer must already be stored. It then runs the class initializer and resolves
        /// three fields and the Execute method.
        /// </summary>
        static CalculateOffsetJob()
        {
            Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "CalculateOffsetJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr);
            NativeFieldInfoPtr_CameraX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr, "CameraX");
            NativeFieldInfoPtr_OffsetsX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr, "OffsetsX");
            NativeFieldInfoPtr_CalculatedOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr, "CalculatedOffsets");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Wraps an existing native boxed instance of the struct without copying or initializing
        /// it.
        /// </summary>
        public CalculateOffsetJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct. The properties below edit the
        /// fields of that boxed instance, not a managed copy.
        /// </summary>
        public CalculateOffsetJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateOffsetJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw float read and written at the field's offset inside the boxed struct.
        /// </summary>
        public unsafe float CameraX
        {
            get
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraX));
                return *(float*)address;
            }
            set
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraX));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Each read boxes the NativeArray stored at the field's offset into a new object. There is
        /// no setter, so the field cannot be replaced through this property.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> OffsetsX
        {
            get
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetsX));
                return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Read-only like OffsetsX, returning a freshly boxed copy of the NativeArray of float2
        /// values on each access.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float2> CalculatedOffsets
        {
            get
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculatedOffsets));
                return new Unity.Collections.NativeArray<Unity.Mathematics.float2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float2>>.NativeClassPtr, address));
            }
        }
        /// <summary>
        /// Handles set once by the job's static constructor and read by its properties on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CameraX;
        private static readonly nint NativeFieldInfoPtr_OffsetsX;
        private static readonly nint NativeFieldInfoPtr_CalculatedOffsets;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }

    public sealed partial class ParallaxJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same lookup order as CalculateOffsetJob: the nested class is found inside MapManager's
        /// class, then initialized, then its two fields and Execute are resolved.
        /// </summary>
        static ParallaxJob()
        {
            Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "ParallaxJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr);
            NativeFieldInfoPtr_CameraX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr, "CameraX");
            NativeFieldInfoPtr_LayerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr, "LayerPositions");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr, 100664317);
        }

        /// <summary>
        /// Binds to an existing boxed native instance of the struct.
        /// </summary>
        public ParallaxJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native ParallaxJob. Its CameraX can then be set through the
        /// property below.
        /// </summary>
        public ParallaxJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallaxJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw float at the field's offset, read and written inside the boxed instance.
        /// </summary>
        public unsafe float CameraX
        {
            get
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraX));
                return *(float*)address;
            }
            set
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraX));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Boxes the NativeArray of float3 values at the field's offset on each read. The property
        /// is read-only, with no way to assign a new array through it.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> LayerPositions
        {
            get
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerPositions));
                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, address));
            }
        }
        /// <summary>
        /// Field and method handles that the ParallaxJob static constructor sets once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CameraX;
        private static readonly nint NativeFieldInfoPtr_LayerPositions;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }
    /// <summary>
    /// One native field handle per wrapped field. Each is set once by the static constructor and
    /// turned into an offset by the matching property on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parent;
    private static readonly nint NativeFieldInfoPtr__mapId;
    private static readonly nint NativeFieldInfoPtr__cameraMain;
    private static readonly nint NativeFieldInfoPtr__layerBGSky;
    private static readonly nint NativeFieldInfoPtr__layersBG;
    private static readonly nint NativeFieldInfoPtr__offsetLayers;
    private static readonly nint NativeFieldInfoPtr__layersBG1;
    private static readonly nint NativeFieldInfoPtr__layersNotNull;
    private static readonly nint NativeFieldInfoPtr__edgeColTop;
    private static readonly nint NativeFieldInfoPtr__edgeColBtm;
    private static readonly nint NativeFieldInfoPtr__edgeColLeft;
    private static readonly nint NativeFieldInfoPtr__edgeColRight;
    private static readonly nint NativeFieldInfoPtr__edgeOutside;
    private static readonly nint NativeFieldInfoPtr__useDayNight;
    private static readonly nint NativeFieldInfoPtr__missionHide;
    private static readonly nint NativeFieldInfoPtr_dauThanVisual;
    private static readonly nint NativeFieldInfoPtr__missionAreaRoot;
    private static readonly nint NativeFieldInfoPtr__npcs;
    private static readonly nint NativeFieldInfoPtr_positionCam;
    private static readonly nint NativeFieldInfoPtr__layerPositions;
    private static readonly nint NativeFieldInfoPtr__offsetX;
    private static readonly nint NativeFieldInfoPtr__calculatedOffsets;
    private static readonly nint NativeFieldInfoPtr__missionAreas;
    private static readonly nint NativeFieldInfoPtr__dauThanActive;
    /// <summary>
    /// Native method handles, each set once from its number in the static constructor. The
    /// forwarding methods read them at call time, and the MapId getter uses this first one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_GameManager_Int32_CameraFollow_DauThanPB_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPowerSaveMapVisuals_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldKeepMapChildInPowerSave_Private_Static_Boolean_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetEdge_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetGateClosestById_Public_EdgeOutSide_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CacheMissionAreas_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMissionArea_Public_MissionArea_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateGateWarp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddNpcEvent_Public_Void_NpcVisual_0;
    private static readonly nint NativeMethodInfoPtr_RemoveNpcEvent_Public_Void_NpcVisual_0;
    private static readonly nint NativeMethodInfoPtr_ClearNpcEvents_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMarkNpc_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HideNpcById_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckShowNpcByMission_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowNpcById_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ActiveMissionHide_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SwitchMap_Private_Void_Int32_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ResetCallbackEdges_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetCallbackEdgesWithCooldown_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunParallaxEffectJob_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    /// <summary>
    /// The native constructor handle, used only by the parameterless MapManager() after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
