/*
 * Lets managed code drive the native IL2CPP class StartMenuManager through a thin proxy. The
 * static constructor runs once, before the type is first used: it finds the native class in
 * Assembly-CSharp.dll by name and initializes it. It then fills a set of static handles, looking
 * up field handles by field name and method handles by numeric token. Each instance wrapper passes
 * its method handle and the wrapped object's native pointer to il2cpp_runtime_invoke, then turns
 * any native exception into a managed throw. String arguments and results are converted between
 * managed and IL2CPP form on the way in and out.
 */
namespace Il2Cpp;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Declared unsafe because the wrappers build native argument arrays with stackalloc and pass raw
/// pointers. Every field declared here is static and read-only, so all instances share the same
/// handles. Each instance carries no state of its own beyond the native object it wraps, which is
/// passed as the target on every call.
/// </summary>
public unsafe class StartMenuManager : global::Il2CppJalnoVia.DesignPattern.Singleton<StartMenuManager>
{
	/// <summary>
	/// Handle to the native instance field panelLogin, assigned once in the static constructor and
	/// never changed afterwards. Code that reads or writes this field through the IL2CPP field API
	/// needs this handle together with the object's native pointer.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelLogin;

	/// <summary>
	/// Field handle for panelRigister. It is looked up by that exact spelling, so the string passed
	/// in the static constructor must match the native field name character for character.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelRigister;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelSelectServer;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelCreateCharacter;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelForgotPass;

	/// <summary>
	/// Field handle for selectLogin, resolved the same way as the panel handles above it.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_selectLogin;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_panelChangeAccount;

	/// <summary>
	/// The button field handles from here down to btnHoTro follow one pattern: each is a lookup of
	/// one native field by its exact name, done once when the type is first touched.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnJoinGame;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnLogin;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnServer;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnClearCache;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnForgotPass;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnRegister;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnChangeAccount;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_btnHoTro;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_linkHoTro;

	/// <summary>
	/// Handle for the native field named Buttons. The lookup is case-sensitive to the name string,
	/// so it is kept distinct from the lower-case button handles around it.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_Buttons;

	/// <summary>
	/// Handles for the three txt fields. As with every field handle here, this class only stores
	/// them; nothing in this class reads them.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_txtServer;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_txtAutoLogin;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_txtLogin;

	/// <summary>
	/// Handle for _serverInfo. The leading underscore is part of the native name, so the lookup in
	/// the static constructor keeps it as written.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr__serverInfo;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_checkSellectSever;

	/// <summary>
	/// Handles for dataRequire and dataUserName, resolved by name like the other field handles.
	/// </summary>
	public static readonly global::System.IntPtr NativeFieldInfoPtr_dataRequire;

	public static readonly global::System.IntPtr NativeFieldInfoPtr_dataUserName;

	/// <summary>
	/// Method handles start here. Unlike the field handles, each one is found by a fixed numeric
	/// token rather than by name, so the name in the handle only labels the slot. The token passed
	/// for each in the static constructor decides which native method is invoked.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// The trailing part of each handle name records access, return type and parameter types. For
	/// example, this handle is a public void method taking one String, which matches the single
	/// argument slot its wrapper builds.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr_SetDataUserNameLogin_Public_Void_String_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetMD5UserName_Public_String_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPasswordMD5_Public_String_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetMd5Hash_Private_String_String_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_AutoLogin_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handles whose names end in IEnumerator refer to native methods that return an enumerator
	/// object. Their handles are resolved here like any other method handle.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Iem_Private_IEnumerator_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonJoinGame_Public_Void_String_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_SetServerName_Public_Void_ServerInfo_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_StopAutoLogin_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtons_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_JoinLogin_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectLogin_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_SellectServer_Public_Void_ServerInfo_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectServerSuccess_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiceButtonJoinGame_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveButtonObj_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_JoinGame_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_DelayButton_Private_IEnumerator_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelLogin_Public_Login_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelSelectLogin_Public_SelectLogin_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetForgotPass_Public_ForgotPass_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelRigister_Public_Rigister_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelSelectServer_Public_PanelSelectServer_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_GetPanelCreateCharacter_Public_CreateCharacterController_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_DisableAllPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ChoiNhanh_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_BackToMain_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_LoginServerSuccess_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_WaitData_Private_IEnumerator_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_LoginSuccessNotChar_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ClearCache_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_WaitClearCache_Private_IEnumerator_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_AutoLoginFail_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveCreateCharacterPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveLoginPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveForgotPassPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveRegisterPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveServerPanel_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveChangeAccount_Public_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveSelectLogin_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token like the other methods.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The last four handles point at native methods whose names carry an owner method name and a
	/// numeric suffix. They are resolved the same way and kept with the rest.
	/// </summary>
	public static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__24_0_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr__SetButtons_b__36_0_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr__SetButtons_b__36_1_Private_Void_0;

	public static readonly global::System.IntPtr NativeMethodInfoPtr__SetButtons_b__36_2_Private_Void_0;

	/// <summary>
	/// Runs once per process, before the first access to any static member or creation of an
	/// instance. All handles must be set before any wrapper runs, and this ordering is what
	/// guarantees it.
	/// </summary>
	static StartMenuManager()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace and the name
		// StartMenuManager. The pointer is stored in Il2CppClassPointerStore keyed by this generic
		// type, so other interop code can find the native class from the managed type alone.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartMenuManager");
		// Runs the native class initializer before any field or method lookup on it. The class's
		// own static state is then set up before any wrapper here can call into it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr);
		// The field lookups run in declaration order and each depends only on the class pointer
		// from the lines above. Their relative order does not matter, but they must follow the
		// class lookup.
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelLogin");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelRigister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelRigister");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelSelectServer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelSelectServer");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelCreateCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelCreateCharacter");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelForgotPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelForgotPass");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_selectLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "selectLogin");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_panelChangeAccount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "panelChangeAccount");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnJoinGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnJoinGame");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnLogin");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnServer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnServer");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnClearCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnClearCache");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnForgotPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnForgotPass");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnRegister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnRegister");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnChangeAccount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnChangeAccount");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_btnHoTro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "btnHoTro");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_linkHoTro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "linkHoTro");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_Buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "Buttons");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_txtServer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "txtServer");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_txtAutoLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "txtAutoLogin");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_txtLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "txtLogin");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr__serverInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "_serverInfo");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_checkSellectSever = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "checkSellectSever");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_dataRequire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "dataRequire");
		global::Il2Cpp.StartMenuManager.NativeFieldInfoPtr_dataUserName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, "dataUserName");
		// Each token is a fixed integer that selects one method of the class. These values have to
		// agree with the metadata of the Assembly-CSharp.dll that is actually loaded, or a wrapper
		// would invoke a different method or none.
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663511);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_SetDataUserNameLogin_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663512);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetMD5UserName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663513);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPasswordMD5_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663514);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetMd5Hash_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663515);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_AutoLogin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663516);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663517);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663518);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_Init_Iem_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663519);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_SetButtonJoinGame_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663520);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_SetServerName_Public_Void_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663521);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_StopAutoLogin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663522);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_SetButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663523);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_JoinLogin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663524);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ConnectLogin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663525);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_SellectServer_Public_Void_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663526);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ConnectServerSuccess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663527);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiceButtonJoinGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663528);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveButtonObj_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663529);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_JoinGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663530);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_DelayButton_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663531);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPanelLogin_Public_Login_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663532);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPanelSelectLogin_Public_SelectLogin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663533);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetForgotPass_Public_ForgotPass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663534);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPanelRigister_Public_Rigister_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663535);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPanelSelectServer_Public_PanelSelectServer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663536);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_GetPanelCreateCharacter_Public_CreateCharacterController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663537);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_DisableAllPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663538);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ChoiNhanh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663539);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_BackToMain_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663540);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_LoginServerSuccess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663541);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_WaitData_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663542);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_LoginSuccessNotChar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663543);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ClearCache_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663544);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_WaitClearCache_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663545);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_AutoLoginFail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663546);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveCreateCharacterPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663547);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveLoginPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663548);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveForgotPassPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663549);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveRegisterPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663550);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveServerPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663551);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveChangeAccount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663552);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr_ActiveSelectLogin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663553);
		// The constructor handle is resolved here together with the others, in the same token
		// sequence.
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663554);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr__Start_b__24_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663555);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr__SetButtons_b__36_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663556);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr__SetButtons_b__36_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663557);
		global::Il2Cpp.StartMenuManager.NativeMethodInfoPtr__SetButtons_b__36_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartMenuManager>.NativeClassPtr, 100663558);
	}

	/// <summary>
	/// Wraps the native Start on the wrapped object with no arguments. The attributes record scan
	/// metadata for the interop runtime; attributes do not change what the body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18204, XrefRangeEnd = 18229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call serves as an early check that this wrapper still
		// refers to a live native object. It fails before any native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null is passed as the argument array because Start takes no parameters. The returned
		// pointer is ignored because the native method returns nothing.
		var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// If the native call threw, __exception is non-null and this rethrows it as a managed
		// exception. Without this line, a native failure would be silently dropped and the caller
		// would carry on as if Start had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Forwards one managed string to the native SetDataUserNameLogin on the wrapped object.
	/// Whatever the native method does with it is not visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18229, XrefRangeEnd = 18241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDataUserNameLogin(string userName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, allocated on the stack, so it lives only until
		// this method returns. il2cpp_runtime_invoke reads the arguments from this void** array
		// during the call.
		var __args = stackalloc global::System.IntPtr[1];
		// Converts the managed string into an IL2CPP string and stores its pointer in slot zero.
		// For userName "abc", slot zero points to a native string holding those same three
		// characters.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(userName);
		// The same object pointer check as before is repeated inline, and the argument array is
		// passed cast to void**, which is the form il2cpp_runtime_invoke takes.
		var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataUserNameLogin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		// Any native exception from the setter is rethrown here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Calls the native GetMD5UserName with no arguments and returns its string result. This
	/// wrapper performs no hashing or formatting of its own; the text comes entirely from the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetMD5UserName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a method with a return value, il2cpp_runtime_invoke hands back a pointer to the
		// result object. Here that object is an IL2CPP string.
		var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMD5UserName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// The exception check must come before the conversion below. If the native call failed,
		// the result pointer does not hold a usable string.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Copies the native string into a managed string, so the caller gets an ordinary .NET
		// string detached from the IL2CPP heap.
		return IL2CPP.Il2CppStringToManaged(__returnValue);
	}

	/// <summary>
	/// Same shape as GetMD5UserName, but bound to the GetPasswordMD5 handle. It takes no arguments,
	/// invokes the native method and returns its string converted to managed form.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetPasswordMD5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPasswordMD5_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// A native exception is rethrown here before the result is used, as in the other wrappers.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Converts the returned IL2CPP string to a managed string; this wrapper neither inspects
		// nor changes the value.
		return IL2CPP.Il2CppStringToManaged(__returnValue);
	}
}
