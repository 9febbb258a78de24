/*
 * Gives managed code access to the game's native PlayerInput component and to the two enumerator
 * objects its AssignKey and WaitForKey methods return. The static constructor finds the native
 * class in Assembly-CSharp.dll and runs its class initializer, then caches one handle per named
 * field and per method in the static readonly nint fields at the end of the class. Method and
 * property wrappers pass a cached method handle, the object's native pointer and a small argument
 * block to il2cpp_runtime_invoke, turn any reported native exception into a managed throw and
 * unbox value results. Field accessors skip native code: they add the field's runtime offset to
 * the object pointer and read or write memory there, using the GC write barrier for references and
 * the object pool to wrap returned objects. All members depend on the handles the static
 * constructor fills, and C# runs it before the first member of the type is touched.
 */
namespace Il2Cpp;

public partial class PlayerInput : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before any other member of the type is used, and fills every static handle that
    /// the wrappers and field accessors read. The order inside it matters: the class pointer must
    /// exist before any field or method can be looked up against it, and class initialization must
    /// run before anything allocates or calls into the native class.
    /// </summary>
    static PlayerInput()
    {
        // Looks the native class up by assembly file name, an empty namespace and the class name,
        // and stores it in the generic Il2CppClassPointerStore slot for this wrapper type. That
        // slot is shared with the parameterless constructor, which allocates from it, and with
        // both nested types, which resolve themselves as children of it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInput");
        // Runs the native class's static initialization before any handle lookup or allocation, so
        // native statics are ready by the time a wrapper first calls into the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // runtime metadata character for character. Only the handle is cached here; the byte
        // offset is asked for again on every access through il2cpp_field_get_offset.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__myPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_myPlayer");
        // Auto-property storage is found under its compiler-style name with angle brackets and the
        // k__BackingField suffix; writing plain FrameInput here would look up a different name and
        // not reach this storage.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__FrameInput_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<FrameInput>k__BackingField");
        // The remaining instance-state fields are resolved in the same way; each handle below
        // feeds exactly one field accessor of the same name further down.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__jumpToConsume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_jumpToConsume");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastFrameInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_lastFrameInput");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_waitingForKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "waitingForKey");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_keyEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "keyEvent");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_newKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "newKey");
        // The seven IsOpen flags are resolved one after another; each pairs by name with a KeyOpen
        // backing field and a ToggleOpen method handle resolved further down.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenMyStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenMyStats");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenAuto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenAuto");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuongHoa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenCuongHoa");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuaHang = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenCuaHang");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenSuKien = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenSuKien");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenNapTien = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenNapTien");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenPhoBan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "IsOpenPhoBan");
        // CalbackToggle and CalbackActions are resolved by their native names as they stand,
        // spelling included, because the lookup compares names exactly.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "CalbackToggle");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "CalbackActions");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__joystickHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_joystickHandler");
        // Ten attack key bindings, Atk1 to Atk10, each stored in an auto-property backing field;
        // the public getters further down read them through native code, while the underscore
        // accessors reach this storage directly.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk1>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk2>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk3>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk4_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk4>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk5_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk5>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk6_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk6>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk7_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk7>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk8_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk8>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk9_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk9>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk10_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Atk10>k__BackingField");
        // Jump, Dash and the four directional bindings follow the same backing-field naming, one
        // handle per key.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Jump_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Jump>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__Dash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<Dash>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<VectorUp>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorDown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<VectorDown>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorLeft_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<VectorLeft>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorRight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<VectorRight>k__BackingField");
        // The seven KeyOpen backing fields hold the keys bound to the panels whose open state the
        // IsOpen flags track; they are looked up in the same order as those flags, except that
        // PhoBan and NapTien swap places.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenMyStats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenMyStats>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenAuto_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenAuto>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuongHoa_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenCuongHoa>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuaHang_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenCuaHang>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenSuKien_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenSuKien>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenPhoBan_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenPhoBan>k__BackingField");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenNapTien_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<KeyOpenNapTien>k__BackingField");
        // The handles from here to the end of the field block are for the skill map and the
        // per-frame input memory that the accessors at the bottom of the class expose.
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__mapSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_mapSkill");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr_jumpTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "jumpTemp");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_lastMove");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_lastJump");
        Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJumpHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "_lastJumpHeld");
        // Method handles are fetched by integer token, not by name, and the integers are passed
        // through as given; they must stay in step with the loaded game assembly, because a token
        // that points elsewhere would bind a wrapper to a different native method without any
        // error here.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_FrameInput_Public_get_FrameInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664743);
        // The setter for FrameInput is resolved even though the FrameInput property in this class
        // declares only a getter; its handle is cached like the others.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_FrameInput_Private_set_Void_FrameInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664744);
        // From here to the KeyOpenNapTien pair, getter and setter handles alternate, one pair per
        // key binding, with the getter always first.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk1_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664745);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk1_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664746);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk2_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664747);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk2_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664748);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk3_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664749);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk3_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664750);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk4_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664751);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk4_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664752);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk5_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664753);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk5_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664754);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk6_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664755);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk6_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664756);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk7_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664757);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk7_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664758);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk8_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664759);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk8_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664760);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk9_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664761);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk9_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664762);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk10_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664763);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Atk10_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664764);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Jump_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664765);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Jump_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664766);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Dash_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664767);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_Dash_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664768);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorUp_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664769);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_VectorUp_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664770);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorDown_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664771);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_VectorDown_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664772);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorLeft_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664773);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_VectorLeft_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664774);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorRight_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664775);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_VectorRight_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664776);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenMyStats_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664777);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenMyStats_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664778);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenAuto_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664779);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenAuto_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664780);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenCuongHoa_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664781);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenCuongHoa_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664782);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenCuaHang_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664783);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenCuaHang_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664784);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenSuKien_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664785);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenSuKien_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664786);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenPhoBan_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664787);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenPhoBan_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664788);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenNapTien_Public_get_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664789);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_set_KeyOpenNapTien_Public_set_Void_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664790);
        // Init takes a single array of objects; its wrapper below substitutes an empty array when
        // given null.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664791);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664792);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664793);
        // The seven ToggleOpen handles each take one Boolean and line up with the seven IsOpen
        // flags by name.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenMyStats_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664794);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenAuto_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664795);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenCuongHoa_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664796);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenCuaHang_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664797);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenSuKien_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664798);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenNapTien_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664799);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ToggleOpenPhoBan_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664800);
        // Handle for the method that receives the int-to-SkillProperties map; the wrapper forwards
        // the dictionary reference as is.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_SetupMapSkill_Public_Void_Dictionary_2_Int32_SkillProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664801);
        // Update, JoystickInput, OnClickJump and the input-check methods below make up the
        // per-frame input path that the public wrappers further down expose.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664802);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_JoystickInput_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664803);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_OnClickJump_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664804);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_GetInputChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664805);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_CheckInputMoveChange_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664806);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_FuncAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664807);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_FuncToggle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664808);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_GetInput_Private_FrameInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664809);
        // RegisterCallbackToggle's signature, an Int32 plus a UnityAction of Boolean, matches the
        // key and value types of the CalbackToggle dictionary, and RegisterCallbackAction's Int32
        // plus UnityAction matches CalbackActions' lists.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_RegisterCallbackToggle_Public_Void_Int32_UnityAction_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664810);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_RegisterCallbackAction_Public_Void_Int32_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664811);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ClearCallbackAction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664812);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_GetNameKey_Public_String_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664813);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664814);
        // StartAssignment, AssignKey and WaitForKey form the key-rebinding path; the latter two
        // return the enumerator objects wrapped by the nested classes.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_StartAssignment_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664815);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_AssignKey_Private_IEnumerator_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664816);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_WaitForKey_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664817);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ResetInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664818);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_ApplyHeldInput_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664819);
        // Used only by the parameterless constructor, which calls it after allocating the native
        // object.
        Il2Cpp.PlayerInput.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664820);
        Il2Cpp.PlayerInput.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, 100664821);
    }
    
    /// <summary>
    /// Calls the native getter rather than reading the backing field, so any logic inside that
    /// getter runs on every read. The struct comes back as a copy, and editing it does not change
    /// the component; writing goes through the _FrameInput_k__BackingField accessor instead.
    /// </summary>
    public unsafe global::FrameInput FrameInput
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Validates this before the call so a wrapper without a native object fails here with
            // a managed exception; the result is thrown away because the same conversion is done
            // again inside the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // No arguments are passed, so a null argument block is given; the return value is a
            // boxed native object even though FrameInput is a value type.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_FrameInput_Public_get_FrameInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            // Must come before the unbox: if native code threw, result is not a valid box, and
            // dereferencing it would read invalid memory.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the struct data inside the box, and the
            // dereference copies those bytes into a managed FrameInput.
            return *(global::FrameInput*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Each Atk getter is a full runtime invoke plus unbox on every read, with no caching on the
    /// managed side; reading Atk1 in a loop of 60 iterations makes 60 native calls.
    /// </summary>
    public unsafe UnityEngine.KeyCode Atk1
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk1_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // KeyCode is an enum, so unboxing gives a pointer to its integer value and the cast
            // reads it back as the same enum member the native side holds.
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk2_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk3
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk3_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same call pattern as Atk1; only the cached method handle differs, which is why swapping two
    /// handle fields would silently swap two bindings.
    /// </summary>
    public unsafe UnityEngine.KeyCode Atk4
    {
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31223, RefRangeEnd = 31242, XrefRangeStart = 31223, XrefRangeEnd = 31223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk4_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk5
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk5_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk6
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk6_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk7
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk7_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Reads the eighth attack binding through the native getter in the same way; the backing-field
    /// accessor _Atk8_k__BackingField reads the stored value without calling native code.
    /// </summary>
    public unsafe UnityEngine.KeyCode Atk8
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31243, XrefRangeStart = 31242, XrefRangeEnd = 31242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk8_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode Atk9
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31250, RefRangeEnd = 31251, XrefRangeStart = 31250, XrefRangeEnd = 31250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk9_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Last of the ten attack bindings; there is no Atk0 or Atk11 handle, so the set stops at ten.
    /// </summary>
    public unsafe UnityEngine.KeyCode Atk10
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Atk10_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the key bound to jumping; touch and joystick jumping go through OnClickJump instead
    /// of this binding.
    /// </summary>
    public unsafe UnityEngine.KeyCode Jump
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Jump_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Dash binding, read the same way; as with all these getters, a native exception surfaces as a
    /// managed throw rather than a default KeyCode.
    /// </summary>
    public unsafe UnityEngine.KeyCode Dash
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_Dash_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The four directional bindings, Up, Down, Left and Right, are separate properties with
    /// separate handles, each read with its own native call.
    /// </summary>
    public unsafe UnityEngine.KeyCode VectorUp
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorUp_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode VectorDown
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorDown_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode VectorLeft
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorLeft_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe UnityEngine.KeyCode VectorRight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_VectorRight_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the key for the MyStats panel; the panel's open state is the IsOpenMyStats field,
    /// which this getter does not read or change.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenMyStats
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenMyStats_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the Auto panel, paired by name with IsOpenAuto and the ToggleOpenAuto handle.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenAuto
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenAuto_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the CuongHoa panel, paired by name with IsOpenCuongHoa.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenCuongHoa
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenCuongHoa_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the CuaHang panel, paired by name with IsOpenCuaHang.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenCuaHang
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenCuaHang_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the SuKien panel, paired by name with IsOpenSuKien.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenSuKien
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenSuKien_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the PhoBan panel; its handles were resolved after the SuKien ones, not in the order
    /// of the IsOpen fields.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenPhoBan
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenPhoBan_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Key for the NapTien panel, the last of the seven KeyOpen bindings.
    /// </summary>
    public unsafe UnityEngine.KeyCode KeyOpenNapTien
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_get_KeyOpenNapTien_Public_get_KeyCode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.KeyCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Forwards one array of objects to the native Init. Null is never passed on: it is replaced
    /// first, so the native method always receives an array, possibly with zero elements.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31283, RefRangeEnd = 31284, XrefRangeStart = 31258, XrefRangeEnd = 31283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> data)
    {
        // The cast to object forces a reference comparison, so any equality operator on the array
        // wrapper type is not used for this null test.
        if ((object)data == null)
        {
            // Allocates a new zero-length native array; 0L is the length, so the native side sees
            // an empty array rather than a null reference.
            data = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // One pointer-sized slot on the stack, enough for the single reference argument; it lives
        // only until the method returns, which is after the synchronous invoke finishes.
        nint* args = stackalloc nint[1];
        // Reference arguments are passed as the object pointer itself; the plain, non-NotNull
        // conversion is used because data cannot be null at this point.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Calls the native Dispose on this component; it does not release the managed wrapper, and the
    /// wrapper stays usable for field access afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31286, RefRangeEnd = 31287, XrefRangeStart = 31284, XrefRangeEnd = 31286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Calling this wrapper runs the native Awake immediately, in addition to any call the engine
    /// itself makes, so any setup it does would run a second time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31287, XrefRangeEnd = 31574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Passes the skill map by reference, so the native side receives the same dictionary object,
    /// not a copy; a null argument is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31647, XrefRangeEnd = 31648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupMapSkill(Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> mapSkill)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr turns the wrapper into its native pointer; nothing is copied, so
        // later changes to the dictionary are seen through _mapSkill too.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapSkill);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_SetupMapSkill_Public_Void_Dictionary_2_Int32_SkillProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Invokes the native per-frame Update directly; calling it manually adds an extra input poll
    /// on top of the engine's own call that frame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31648, XrefRangeEnd = 31659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// No arguments and no result; any effect is on the component's native state, which can then be
    /// read through the field accessors below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31678, RefRangeEnd = 31679, XrefRangeStart = 31665, XrefRangeEnd = 31678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetInputChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_GetInputChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Returns a Boolean produced natively; the comparison it makes is not visible here, though
    /// _lastMove is the stored movement state such a check would need.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31679, XrefRangeEnd = 31685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckInputMoveChange()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_CheckInputMoveChange_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The bool comes back boxed like any value result, so it is unboxed and read as one byte.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// FuncAction and FuncToggle take no arguments and return nothing; they act on the native
    /// callback dictionaries CalbackActions and CalbackToggle, which can be inspected through their
    /// accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31719, RefRangeEnd = 31720, XrefRangeStart = 31685, XrefRangeEnd = 31719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FuncAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_FuncAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31751, RefRangeEnd = 31752, XrefRangeStart = 31720, XrefRangeEnd = 31751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FuncToggle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_FuncToggle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Returns a fresh FrameInput copy from the native method; unlike the FrameInput property, this
    /// calls GetInput itself, so whatever input sampling it does runs again on each call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31785, RefRangeEnd = 31787, XrefRangeStart = 31752, XrefRangeEnd = 31785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::FrameInput GetInput()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_GetInput_Private_FrameInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(global::FrameInput*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// After this call, reading CalbackActions shows the native dictionary's state as the native
    /// method left it; the wrapper does no clearing of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31836, RefRangeEnd = 31838, XrefRangeStart = 31832, XrefRangeEnd = 31836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearCallbackAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_ClearCallbackAction_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// The engine calls OnGUI during its GUI passes; calling it through this wrapper outside such a
    /// pass runs it with no current GUI event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31841, XrefRangeEnd = 31845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_OnGUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Starts the native key-assignment flow for the binding named by keyName; the string must name
    /// a binding the native code knows, since this wrapper passes it through unchecked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31845, XrefRangeEnd = 31852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartAssignment(string keyName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        // Converts the managed string to a newly allocated native string; string arguments are
        // passed as the pointer itself, like any other reference.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyName);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_StartAssignment_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Returns the native enumerator object AssignKey produces, wrapped as
    /// Il2CppSystem.Collections.IEnumerator. The nested _AssignKey_d__139 class exposes a keyName
    /// field of the same name as this parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31852, XrefRangeEnd = 31858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator AssignKey(string keyName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyName);
        // The returned value is the object pointer itself, not a box, because IEnumerator is a
        // reference type.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_AssignKey_Private_IEnumerator_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = returnPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, and mapping it to null here avoids
        // asking the pool to wrap address zero.
        if (returnPtr == 0)
        {
            result = null;
        }
        else
        {
            // The pool gives back a wrapper for this pointer typed as the interface; to use the
            // nested class's members, the same pointer can be wrapped as _AssignKey_d__139.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
        }
        return result;
    }
    
    /// <summary>
    /// Same unwrapping as AssignKey but without arguments; the nested _WaitForKey_d__140 class has
    /// the matching state, current and owner fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31858, XrefRangeEnd = 31863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_WaitForKey_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = returnPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (returnPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
        }
        return result;
    }
    
    /// <summary>
    /// ResetInput and ApplyHeldInput each make a single native call with no arguments; their effect
    /// shows only in the native fields such as _jumpToConsume and _lastJumpHeld.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31864, RefRangeEnd = 31865, XrefRangeStart = 31863, XrefRangeEnd = 31864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetInput()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_ResetInput_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31867, RefRangeEnd = 31868, XrefRangeStart = 31865, XrefRangeEnd = 31867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyHeldInput()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_ApplyHeldInput_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a stick direction to native code. Vector2 is passed as a pointer to its bytes, not
    /// as a boxed object.
    /// </summary>
    public unsafe void JoystickInput(UnityEngine.Vector2 direction)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        // The address of the parameter is valid for the whole synchronous invoke; native code
        // reads the two floats from it, and any native changes to that copy are not seen by the
        // caller.
        args[0] = (nint)(&direction);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_JoystickInput_Public_Void_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a jump button state; set is passed by address as one byte, so true and false reach
    /// native code as their raw values.
    /// </summary>
    public unsafe void OnClickJump(bool set)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&set);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr_OnClickJump_Public_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Creates a brand-new native PlayerInput: allocate, bind the wrapper, then run the native
    /// constructor. Such an object is not attached to any GameObject by this code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31868, XrefRangeEnd = 31883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerInput()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Runs the native parameterless constructor, which is where field initializers of the
        // native class take effect; until this call, every field reads as zero.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; this is the
    /// path used when native pointers are turned into wrappers, for example through the object
    /// pool.
    /// </summary>
    public PlayerInput(nint pointer)
        : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reads and writes the _myPlayer reference directly in native memory, with no native getter or
    /// setter involved.
    /// </summary>
    public unsafe global::MyPlayer _myPlayer
    {
        get
        {
            // Native object address plus the field's byte offset gives the slot; the offset is
            // asked for on every access instead of being cached in a field.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__myPlayer));
            // The slot holds a pointer to the MyPlayer object, or zero when the field is unset.
            nint objectPtr = *(nint*)fieldAddress;
            global::MyPlayer result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer through the object pool, so repeated reads of the same object
                // can yield the same wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MyPlayer>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
            // new reference; assigning null writes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__myPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the FrameInput storage directly, bypassing the native get and set methods;
    /// the struct is copied whole in either direction.
    /// </summary>
    public unsafe global::FrameInput _FrameInput_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__FrameInput_k__BackingField));
            // Copies the struct bytes out of the object; no boxing occurs because the field holds
            // the struct inline.
            return *(global::FrameInput*)fieldAddress;
        }
        set
        {
            *(global::FrameInput*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__FrameInput_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// The pending-jump flag, read and written as one byte at its offset; no write barrier is used
    /// because the value holds no object reference.
    /// </summary>
    public unsafe bool _jumpToConsume
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__jumpToConsume));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__jumpToConsume)) = value;
        }
    }
    
    /// <summary>
    /// The FrameInput kept from a previous poll, copied whole; comparing it with
    /// _FrameInput_k__BackingField shows what changed between polls.
    /// </summary>
    public unsafe global::FrameInput _lastFrameInput
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastFrameInput));
            return *(global::FrameInput*)fieldAddress;
        }
        set
        {
            *(global::FrameInput*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastFrameInput)) = value;
        }
    }
    
    /// <summary>
    /// The flag read during key rebinding; writing it from managed code changes the native field
    /// immediately, with no other side effect.
    /// </summary>
    public unsafe bool waitingForKey
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_waitingForKey));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_waitingForKey)) = value;
        }
    }
    
    /// <summary>
    /// Holds a UnityEngine.Event reference, read through the pool and written through the write
    /// barrier like the other object fields.
    /// </summary>
    public unsafe UnityEngine.Event keyEvent
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_keyEvent));
            nint objectPtr = *(nint*)fieldAddress;
            UnityEngine.Event result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Event>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_keyEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A KeyCode stored inline as its integer value, so reads and writes are plain memory copies.
    /// </summary>
    public unsafe UnityEngine.KeyCode newKey
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_newKey));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_newKey)) = value;
        }
    }
    
    /// <summary>
    /// The MyStats open flag, stored as one byte; writing it here does not call ToggleOpenMyStats
    /// or any callback.
    /// </summary>
    public unsafe bool IsOpenMyStats
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenMyStats));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenMyStats)) = value;
        }
    }
    
    /// <summary>
    /// The Auto open flag; same direct one-byte access, with no native logic run on write.
    /// </summary>
    public unsafe bool IsOpenAuto
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenAuto));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenAuto)) = value;
        }
    }
    
    /// <summary>
    /// The CuongHoa open flag, read and written directly.
    /// </summary>
    public unsafe bool IsOpenCuongHoa
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuongHoa));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuongHoa)) = value;
        }
    }
    
    /// <summary>
    /// The CuaHang open flag, read and written directly.
    /// </summary>
    public unsafe bool IsOpenCuaHang
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuaHang));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenCuaHang)) = value;
        }
    }
    
    /// <summary>
    /// The SuKien open flag, read and written directly.
    /// </summary>
    public unsafe bool IsOpenSuKien
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenSuKien));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenSuKien)) = value;
        }
    }
    
    /// <summary>
    /// The NapTien open flag, read and written directly.
    /// </summary>
    public unsafe bool IsOpenNapTien
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenNapTien));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenNapTien)) = value;
        }
    }
    
    /// <summary>
    /// The PhoBan open flag, the last of the seven, with the same direct access.
    /// </summary>
    public unsafe bool IsOpenPhoBan
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenPhoBan));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_IsOpenPhoBan)) = value;
        }
    }
    
    /// <summary>
    /// Dictionary from int to a single UnityAction of bool, so each key holds one callback, unlike
    /// CalbackActions which holds a list per key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Events.UnityAction<bool>> CalbackToggle
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackToggle));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Events.UnityAction<bool>> result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // The generic wrapper type must match the native dictionary's element types;
                // wrapping it as another instantiation would misread its entries.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Events.UnityAction<bool>>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Dictionary from int to a list of UnityAction, so several callbacks can sit under one key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction>> CalbackActions
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackActions));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction>> result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction>>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_CalbackActions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Despite its name the field is a bool, read and written as one byte.
    /// </summary>
    public unsafe bool _joystickHandler
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__joystickHandler));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__joystickHandler)) = value;
        }
    }
    
    /// <summary>
    /// Raw storage behind the Atk1 property; reads and writes here skip the native get_Atk1 and
    /// set_Atk1 methods entirely.
    /// </summary>
    public unsafe UnityEngine.KeyCode _Atk1_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk1_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk1_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct storage access for Atk2; a value written here is what the native Atk2 getter
    /// will then return, assuming it returns the field.
    /// </summary>
    public unsafe UnityEngine.KeyCode _Atk2_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk2_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk2_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk3_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk3_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk3_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk4_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk4_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk4_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk5_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk5_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk5_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk6_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk6_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk6_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk7_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk7_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk7_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Backing storage for Atk8, accessed as an inline KeyCode like the other bindings.
    /// </summary>
    public unsafe UnityEngine.KeyCode _Atk8_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk8_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk8_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Atk9_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk9_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk9_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Backing storage for Atk10, last of the attack bindings.
    /// </summary>
    public unsafe UnityEngine.KeyCode _Atk10_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk10_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Atk10_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Backing storage for the Jump binding; written directly, it changes the binding with no
    /// native setter call.
    /// </summary>
    public unsafe UnityEngine.KeyCode _Jump_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Jump_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Jump_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _Dash_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Dash_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__Dash_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// The four directional backing fields follow, each an inline KeyCode at its own offset.
    /// </summary>
    public unsafe UnityEngine.KeyCode _VectorUp_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorUp_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorUp_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _VectorDown_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorDown_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorDown_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _VectorLeft_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorLeft_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorLeft_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _VectorRight_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorRight_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__VectorRight_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// The seven KeyOpen backing fields follow, each with the same direct KeyCode access.
    /// </summary>
    public unsafe UnityEngine.KeyCode _KeyOpenMyStats_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenMyStats_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenMyStats_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenAuto_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenAuto_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenAuto_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenCuongHoa_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuongHoa_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuongHoa_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenCuaHang_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuaHang_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenCuaHang_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenSuKien_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenSuKien_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenSuKien_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenPhoBan_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenPhoBan_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenPhoBan_k__BackingField)) = value;
        }
    }
    
    public unsafe UnityEngine.KeyCode _KeyOpenNapTien_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenNapTien_k__BackingField));
            return *(UnityEngine.KeyCode*)fieldAddress;
        }
        set
        {
            *(UnityEngine.KeyCode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__KeyOpenNapTien_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the dictionary last handed to SetupMapSkill, or null if none is set; it is
    /// the same native object, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> _mapSkill
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__mapSkill));
            nint objectPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the map here swaps the reference only, with no native setup logic; the
            // write barrier keeps the GC aware of the new dictionary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__mapSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A temporary jump flag read and written as one byte.
    /// </summary>
    public unsafe bool jumpTemp
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_jumpTemp));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr_jumpTemp)) = value;
        }
    }
    
    /// <summary>
    /// Vector2 stored inline as two floats, copied eight bytes at a time in both directions.
    /// </summary>
    public unsafe UnityEngine.Vector2 _lastMove
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastMove));
            return *(UnityEngine.Vector2*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastMove)) = value;
        }
    }
    
    /// <summary>
    /// The jump state from the previous poll, kept next to _lastJumpHeld so that a press and a hold
    /// can be told apart between polls.
    /// </summary>
    public unsafe bool _lastJump
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJump));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJump)) = value;
        }
    }
    
    /// <summary>
    /// The held-jump state from the previous poll, accessed directly as one byte.
    /// </summary>
    public unsafe bool _lastJumpHeld
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJumpHeld));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput.NativeFieldInfoPtr__lastJumpHeld)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInput+<AssignKey>d__139")]
    public sealed partial class _AssignKey_d__139 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested enumerator class under the outer PlayerInput class pointer, so that
        /// outer pointer must already be set when this runs.
        /// </summary>
        static _AssignKey_d__139()
        {
            // Finds the nested class by its exact native name, angle brackets and numeric suffix
            // included, under the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<AssignKey>d__139");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr);
            // The state, current-value and owner fields use compiler-style names beginning with
            // angle brackets; keyName is the captured argument.
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, "<>1__state");
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, "<>2__current");
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, "<>4__this");
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr_keyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, "keyName");
            // The constructor handle, taking an Int32, is resolved with the others; no wrapper in
            // this class invokes it.
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664822);
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664823);
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664824);
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664825);
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664826);
            Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._AssignKey_d__139>.NativeClassPtr, 100664827);
        }
        
        /// <summary>
        /// Calls the native Dispose of the enumerator; after that, MoveNext results depend on the
        /// native state the dispose left.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11051)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Advances the native enumerator once and returns whether it has another element; each
        /// call is one native invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31179, XrefRangeEnd = 31181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the current element through the generic interface's getter; a zero pointer
        /// becomes null, anything else is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = returnPtr;
                Il2CppSystem.Object result;
                if (returnPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset; whether it is supported is decided on the native side, and
        /// any exception it raises is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31181, XrefRangeEnd = 31186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same result as the generic Current, reached through the non-generic interface's getter
        /// and its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._AssignKey_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = returnPtr;
                Il2CppSystem.Object result;
                if (returnPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator; the pointer returned by AssignKey can be passed
        /// here to reach the fields below.
        /// </summary>
        public _AssignKey_d__139(nint pointer)
            : base(pointer)
        {
            
        }
        
        /// <summary>
        /// The enumerator's integer state, read and written inline; writing it moves the native
        /// state machine without running its code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The last yielded value, read through the pool and written with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___2__current));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
            set
            {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The PlayerInput that created this enumerator, wrapped through the pool; a zero pointer
        /// reads as null.
        /// </summary>
        public unsafe Il2Cpp.PlayerInput __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldAddress;
                Il2Cpp.PlayerInput result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerInput>(objectPtr);
                }
                return result;
            }
            set
            {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The key name captured by AssignKey, held as a native string reference.
        /// </summary>
        public unsafe string keyName
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr_keyName));
                // Copies the native string into a new managed string on every read, so the
                // returned value does not track later native changes.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string from the managed value and stores its pointer with
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._AssignKey_d__139.NativeFieldInfoPtr_keyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handles filled by this nested class's static constructor and read by its accessors and
        /// wrappers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_keyName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInput+<WaitForKey>d__140")]
    public sealed partial class _WaitForKey_d__140 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same setup as the AssignKey enumerator, for the WaitForKey one; it has no captured
        /// argument field.
        /// </summary>
        static _WaitForKey_d__140()
        {
            // Nested lookup under the outer class pointer, by exact name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput>.NativeClassPtr, "<WaitForKey>d__140");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr);
            // Only state, current and owner fields exist for this enumerator, since WaitForKey
            // takes no arguments.
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, "<>1__state");
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, "<>2__current");
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, "<>4__this");
            // Constructor and interface method handles come from their own tokens, distinct from
            // those of the AssignKey enumerator.
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664828);
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664829);
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664830);
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664831);
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664832);
            Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerInput._WaitForKey_d__140>.NativeClassPtr, 100664833);
        }
        
        /// <summary>
        /// Native Dispose of the WaitForKey enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11051)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// One native step of the WaitForKey enumerator per call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31186, XrefRangeEnd = 31188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The current element through the generic getter, wrapped or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = returnPtr;
                Il2CppSystem.Object result;
                if (returnPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Native Reset of this enumerator, with exceptions rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31188, XrefRangeEnd = 31223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// The current element through the non-generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint objectPtr = returnPtr;
                Il2CppSystem.Object result;
                if (returnPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Wraps the pointer returned by WaitForKey without allocating.
        /// </summary>
        public _WaitForKey_d__140(nint pointer)
            : base(pointer)
        {
            
        }
        
        /// <summary>
        /// The integer state of the WaitForKey enumerator, accessed inline.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The last yielded value of this enumerator, with pooled reads and write-barrier writes.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___2__current));
                nint objectPtr = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
            set
            {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The owning PlayerInput of this enumerator, wrapped through the pool.
        /// </summary>
        public unsafe Il2Cpp.PlayerInput __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldAddress;
                Il2Cpp.PlayerInput result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerInput>(objectPtr);
                }
                return result;
            }
            set
            {
                nint instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerInput._WaitForKey_d__140.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handles for this nested class, filled by its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    /// <summary>
    /// Field handles for the outer class, set once by the static constructor; each field accessor
    /// adds the offset from its handle to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__myPlayer;
    private static readonly nint NativeFieldInfoPtr__FrameInput_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__jumpToConsume;
    private static readonly nint NativeFieldInfoPtr__lastFrameInput;
    private static readonly nint NativeFieldInfoPtr_waitingForKey;
    private static readonly nint NativeFieldInfoPtr_keyEvent;
    private static readonly nint NativeFieldInfoPtr_newKey;
    private static readonly nint NativeFieldInfoPtr_IsOpenMyStats;
    private static readonly nint NativeFieldInfoPtr_IsOpenAuto;
    private static readonly nint NativeFieldInfoPtr_IsOpenCuongHoa;
    private static readonly nint NativeFieldInfoPtr_IsOpenCuaHang;
    private static readonly nint NativeFieldInfoPtr_IsOpenSuKien;
    private static readonly nint NativeFieldInfoPtr_IsOpenNapTien;
    private static readonly nint NativeFieldInfoPtr_IsOpenPhoBan;
    private static readonly nint NativeFieldInfoPtr_CalbackToggle;
    private static readonly nint NativeFieldInfoPtr_CalbackActions;
    private static readonly nint NativeFieldInfoPtr__joystickHandler;
    private static readonly nint NativeFieldInfoPtr__Atk1_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk2_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk3_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk4_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk5_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk6_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk7_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk8_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk9_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Atk10_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Jump_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Dash_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VectorUp_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VectorDown_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VectorLeft_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VectorRight_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenMyStats_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenAuto_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenCuongHoa_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenCuaHang_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenSuKien_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenPhoBan_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KeyOpenNapTien_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__mapSkill;
    private static readonly nint NativeFieldInfoPtr_jumpTemp;
    private static readonly nint NativeFieldInfoPtr__lastMove;
    private static readonly nint NativeFieldInfoPtr__lastJump;
    private static readonly nint NativeFieldInfoPtr__lastJumpHeld;
    /// <summary>
    /// Method handles for the outer class, in the same order as their token lookups in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FrameInput_Public_get_FrameInput_0;
    private static readonly nint NativeMethodInfoPtr_set_FrameInput_Private_set_Void_FrameInput_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk1_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk1_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk2_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk2_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk3_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk3_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk4_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk4_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk5_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk5_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk6_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk6_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk7_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk7_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk8_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk8_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk9_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk9_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Atk10_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Atk10_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Jump_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Jump_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_Dash_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_Dash_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_VectorUp_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_VectorUp_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_VectorDown_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_VectorDown_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_VectorLeft_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_VectorLeft_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_VectorRight_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_VectorRight_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenMyStats_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenMyStats_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenAuto_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenAuto_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenCuongHoa_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenCuongHoa_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenCuaHang_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenCuaHang_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenSuKien_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenSuKien_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenPhoBan_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenPhoBan_Public_set_Void_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyOpenNapTien_Public_get_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyOpenNapTien_Public_set_Void_KeyCode_0;
    /// <summary>
    /// Handles for the lifecycle, toggle, input, callback and rebinding methods; several have no
    /// wrapper here and are only resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenMyStats_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenAuto_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenCuongHoa_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenCuaHang_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenSuKien_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenNapTien_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleOpenPhoBan_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetupMapSkill_Public_Void_Dictionary_2_Int32_SkillProperties_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_JoystickInput_Public_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OnClickJump_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetInputChanged_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckInputMoveChange_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FuncAction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FuncToggle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInput_Private_FrameInput_0;
    private static readonly nint NativeMethodInfoPtr_RegisterCallbackToggle_Public_Void_Int32_UnityAction_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegisterCallbackAction_Public_Void_Int32_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_ClearCallbackAction_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNameKey_Public_String_KeyCode_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartAssignment_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_AssignKey_Private_IEnumerator_String_0;
    private static readonly nint NativeMethodInfoPtr_WaitForKey_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ResetInput_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyHeldInput_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_0;
}
