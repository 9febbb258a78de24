/*
 * Wraps a native IL2CPP class named Login from Assembly-CSharp.dll so that managed code can call
 * its methods and read or write its fields. The static constructor runs once and resolves a class
 * pointer plus one handle per field and per method into static fields, and every other member
 * reads those handles. Each method wrapper passes the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed throw. Each
 * property finds its field at the object pointer plus the field's offset. Reference fields are
 * read through the object pool and written with a GC write barrier, while int, float and bool
 * fields are read and written in place. The nested class wraps the iterator object behind
 * TurnOnBtn in the same way: its state, current value, time and back-reference to Login, plus
 * MoveNext, Reset, Dispose and two Current getters.
 */
namespace Il2Cpp
{
	public partial class Login : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the first instance is built or any static member is touched, so every
		/// wrapper below can rely on the handles already being set. Nothing here is retried: the
		/// lookups happen only on this first run.
		/// </summary>
		static Login()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input. The constructors and the nested class's static constructor also read it
			// from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Login");
			// Runs the native class initializer before any native method is invoked through this
			// type, so native static state is ready by the time a wrapper calls in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr);
			// Field handles are looked up by their native name. The properties below do not cache
			// a byte offset. They ask il2cpp_field_get_offset for it on every get and set.
			Il2Cpp.Login.NativeFieldInfoPtr_userLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "userLogin");
			Il2Cpp.Login.NativeFieldInfoPtr_passLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "passLogin");
			Il2Cpp.Login.NativeFieldInfoPtr_btnLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "btnLogin");
			Il2Cpp.Login.NativeFieldInfoPtr_btnForgotPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "btnForgotPass");
			Il2Cpp.Login.NativeFieldInfoPtr_btnActivePanelRigister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "btnActivePanelRigister");
			Il2Cpp.Login.NativeFieldInfoPtr_btnHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "btnHome");
			Il2Cpp.Login.NativeFieldInfoPtr_characterLimitUser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "characterLimitUser");
			Il2Cpp.Login.NativeFieldInfoPtr_characterLimitPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "characterLimitPass");
			Il2Cpp.Login.NativeFieldInfoPtr__hidePass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "_hidePass");
			Il2Cpp.Login.NativeFieldInfoPtr__imgShowPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "_imgShowPass");
			Il2Cpp.Login.NativeFieldInfoPtr__showPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "_showPass");
			Il2Cpp.Login.NativeFieldInfoPtr__toggleSaveAccount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "_toggleSaveAccount");
			Il2Cpp.Login.NativeFieldInfoPtr__isSaveAccount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "_isSaveAccount");
			// Method handles are resolved by metadata token, not by name. Each wrapper method
			// below reads only the handle stored under its own name, so a token must stay paired
			// with the right static field.
			Il2Cpp.Login.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663460);
			Il2Cpp.Login.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663461);
			Il2Cpp.Login.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663462);
			Il2Cpp.Login.NativeMethodInfoPtr_ShowPass_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663463);
			Il2Cpp.Login.NativeMethodInfoPtr_OnClickLogin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663464);
			Il2Cpp.Login.NativeMethodInfoPtr_LoginFail_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663465);
			Il2Cpp.Login.NativeMethodInfoPtr_DeactiveInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663466);
			Il2Cpp.Login.NativeMethodInfoPtr_TurnOnBtn_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663467);
			Il2Cpp.Login.NativeMethodInfoPtr_ActiveInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663468);
			Il2Cpp.Login.NativeMethodInfoPtr_OnClickHomepage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663469);
			Il2Cpp.Login.NativeMethodInfoPtr_CleanInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663470);
			Il2Cpp.Login.NativeMethodInfoPtr_ToggleValueChanged_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663471);
			Il2Cpp.Login.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663472);
			Il2Cpp.Login.NativeMethodInfoPtr__Start_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, 100663473);
		}
		
		/// <summary>
		/// The engine, not this wrapper, normally raises OnEnable, OnDisable and Start. Calling
		/// these wrappers directly runs the native body one more time on the same object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17608, XrefRangeEnd = 17609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			// Receives a pointer to a native exception object, or zero if the call completed
			// normally.
			System.IntPtr __exception;
			// The argument array is null because the native method takes no parameters. The
			// NotNull conversion refuses a null wrapper instead of passing a zero instance pointer
			// to native code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			// This must follow every invoke. Without it, a failure inside native code would pass
			// silently and the caller would carry on as if the method had succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17609, XrefRangeEnd = 17616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Same forwarding pattern as OnEnable: no arguments and no return value. Any state that
		/// Start sets up lives in the native object's fields, which the properties below can read
		/// afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17616, XrefRangeEnd = 17669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Runs the native ShowPass body. That body may change fields such as _showPass or
		/// _imgShowPass, so the properties reflect its effect only when they are read after this
		/// call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17669, XrefRangeEnd = 17672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowPass()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_ShowPass_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Forwards to the native login handler. Any exception thrown inside it comes back here as
		/// a managed exception through the check below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17672, XrefRangeEnd = 17707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnClickLogin()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_OnClickLogin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17718, RefRangeEnd = 17719, XrefRangeStart = 17707, XrefRangeEnd = 17718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoginFail(string msg)
		{
			// This is the only wrapper in the class that passes an argument, so it builds an
			// argument array before invoking.
			System.IntPtr __exception;
			// The managed string is converted to a new native string on every call. The one-slot
			// stack array holds that string's pointer because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers.
			System.IntPtr* __params = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg) };
			// The stack array is cast to void** to match the invoke signature. It lives only until
			// this method returns, which is enough because the invoke is synchronous.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_LoginFail_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17719, XrefRangeEnd = 17736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DeactiveInput()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_DeactiveInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// ActiveInput and DeactiveInput are separate native methods with no arguments. Calling one
		/// does not call the other, so a caller that wants a paired effect must invoke each
		/// explicitly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17741, XrefRangeEnd = 17746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ActiveInput()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_ActiveInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(11051)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnClickHomepage()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_OnClickHomepage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// CleanInput works only on the native object's own state. Whatever it clears becomes
		/// visible through the userLogin and passLogin properties only when they are read
		/// afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17778, RefRangeEnd = 17779, XrefRangeStart = 17746, XrefRangeEnd = 17778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CleanInput()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_CleanInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// ToggleValueChanged forwards exactly like the other parameterless wrappers and passes no
		/// toggle value. The native body has to obtain any state it needs from the object itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void ToggleValueChanged()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr_ToggleValueChanged_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Allocates a fresh native Login object from the class pointer and binds this wrapper to
		/// it through the pointer constructor. It then invokes the native constructor so that field
		/// initializers run. Skipping the second step would leave the native fields zeroed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17779, XrefRangeEnd = 17780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Login() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr)){
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Invoked by handle with no arguments, like the other methods. The name is used as it
		/// stands.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17783, RefRangeEnd = 17787, XrefRangeStart = 17780, XrefRangeEnd = 17783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Start_b__15_0()
		{
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login.NativeMethodInfoPtr__Start_b__15_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Binds the wrapper to a native object that already exists. It allocates nothing and does
		/// not run the native constructor. Il2CppObjectPool.Get uses this path when a reference
		/// field such as the iterator's __4__this points at a Login.
		/// </summary>
		public Login(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field accessor. The field's address is the object pointer plus its offset, and
		/// the value stored there is itself a pointer to a native TMP_InputField.
		/// </summary>
		public unsafe Il2CppTMPro.TMP_InputField userLogin
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Example: with an object at address A and a field offset of 16, the field is read
				// from A+16. The offset comes from the runtime on each access, so no offset is
				// hard-coded here.
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_userLogin));
				var __returnPointer1 = *__pointer1;
				Il2CppTMPro.TMP_InputField __result1;
				// A zero pointer maps to null. Any other pointer goes through the object pool,
				// which hands back a managed wrapper for that native object.
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier informs the native garbage collector of the new reference,
				// which a plain pointer store would not. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, accepts null and stores zero, which clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_userLogin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as userLogin, typed as TMP_InputField. Assigning null
		/// clears the native reference.
		/// </summary>
		public unsafe Il2CppTMPro.TMP_InputField passLogin
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_passLogin));
				var __returnPointer1 = *__pointer1;
				Il2CppTMPro.TMP_InputField __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_passLogin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Button references from here down follow the same read-through-pool and
		/// write-with-barrier pattern. Only the field handle and the wrapper type differ.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnLogin
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnLogin));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Button __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnLogin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The field is read on every get. If native code replaces the button, the next read
		/// returns a wrapper for the new native object.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnForgotPass
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnForgotPass));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Button __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnForgotPass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The field name is kept as it stands in native metadata, because the static constructor
		/// looks it up by that exact string.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnActivePanelRigister
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnActivePanelRigister));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Button __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnActivePanelRigister)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same Button reference pattern as btnLogin, using the btnHome field handle.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnHome
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnHome));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Button __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_btnHome)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Value-type field: the four-byte int is read and written directly at its offset. No
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe System.Int32 characterLimitUser
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (int*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_characterLimitUser));
				return *__pointer1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No range check is done here. Any int, including zero or a negative number, is
				// stored exactly as given, and native code sees it on its next read.
				var __pointer2 = (int*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_characterLimitUser));
				*__pointer2 = value;
			}
		}
		
		/// <summary>
		/// Same in-place int access as characterLimitUser, using its own field handle.
		/// </summary>
		public unsafe System.Int32 characterLimitPass
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (int*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_characterLimitPass));
				return *__pointer1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer2 = (int*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr_characterLimitPass));
				*__pointer2 = value;
			}
		}
		
		/// <summary>
		/// Same Button reference pattern, using the _hidePass field handle.
		/// </summary>
		public unsafe UnityEngine.UI.Button _hidePass
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__hidePass));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Button __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__hidePass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a GameObject rather than a component. It is still a native reference, so reads go
		/// through the pool and writes go through the barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject _imgShowPass
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__imgShowPass));
				var __returnPointer1 = *__pointer1;
				UnityEngine.GameObject __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__imgShowPass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Bool field read and written through a bool pointer at its offset, with no conversion or
		/// barrier.
		/// </summary>
		public unsafe System.Boolean _showPass
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (bool*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__showPass));
				return *__pointer1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer2 = (bool*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__showPass));
				*__pointer2 = value;
			}
		}
		
		/// <summary>
		/// Same reference pattern, typed as a UI Toggle.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle _toggleSaveAccount
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__toggleSaveAccount));
				var __returnPointer1 = *__pointer1;
				UnityEngine.UI.Toggle __result1;
				if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__returnPointer1);
				return __result1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__toggleSaveAccount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same in-place bool access as _showPass. The setter writes only this field and does not
		/// call ToggleValueChanged or change the Toggle.
		/// </summary>
		public unsafe System.Boolean _isSaveAccount
		{
			get
			{
				var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer1 = (bool*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__isSaveAccount));
				return *__pointer1;
			}
			set
			{
				var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer2 = (bool*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login.NativeFieldInfoPtr__isSaveAccount));
				*__pointer2 = value;
			}
		}
		
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Login+<TurnOnBtn>d__20")]
		public sealed partial class _TurnOnBtn_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds handles for the nested iterator type in the same way as the outer static
			/// constructor, but finds the class as a nested type of Login's class pointer.
			/// </summary>
			static _TurnOnBtn_d__20()
			{
				// Relies on Login's class pointer already being in the store, because the nested
				// name is resolved inside that class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login>.NativeClassPtr, "<TurnOnBtn>d__20");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr);
				// The native field names contain characters that managed identifiers cannot use.
				// The properties below expose these fields as __1__state, __2__current and
				// __4__this.
				Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, "<>1__state");
				Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, "<>2__current");
				Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, "time");
				Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, "<>4__this");
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663474);
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663475);
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663476);
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663477);
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663478);
				Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Login._TurnOnBtn_d__20>.NativeClassPtr, 100663479);
			}
			
			/// <summary>
			/// Forwards to the native Dispose through its handle, with the same exception check as
			/// the outer wrappers.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11051)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr __exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Advances the native iterator by one step. Under the IEnumerator contract, true means
			/// a new current value is available and false means the sequence has ended.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17597, XrefRangeEnd = 17603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				System.IntPtr __exception;
				// Because the native method returns a value type, the invoke result is a boxed
				// bool object rather than the raw value.
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Unboxing yields a pointer to the bool inside the box, and that pointer is
				// dereferenced to get the result.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
			
			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter through its
			/// handle. The name is used as it stands.
			/// </summary>
			public unsafe Il2CppSystem.Object w
			{
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr __exception;
					var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					var __result2 = __result;
					Il2CppSystem.Object __result3;
					// A zero result becomes null. Any other result is wrapped as a plain
					// Il2CppSystem.Object, so callers must cast it themselves to reach a more
					// specific type.
					if (__result == System.IntPtr.Zero) __result3 = null; else __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
					return __result3;
				}
			}
			
			/// <summary>
			/// Forwards to the native non-generic Reset. What that native body does is not decided
			/// here, and any exception it raises surfaces through the check below.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17603, XrefRangeEnd = 17608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr __exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Same as w, except that it invokes the non-generic IEnumerator.Current getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object aa
			{
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					System.IntPtr __exception;
					var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Login._TurnOnBtn_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
					var __result2 = __result;
					Il2CppSystem.Object __result3;
					// Uses the same zero-to-null mapping and pooled Il2CppSystem.Object wrapping
					// as w.
					if (__result == System.IntPtr.Zero) __result3 = null; else __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result2);
					return __result3;
				}
			}
			
			/// <summary>
			/// Wraps an existing native iterator object. It allocates nothing and does not run the
			/// native constructor.
			/// </summary>
			public _TurnOnBtn_d__20(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Exposes the native int state field directly. Writing it bypasses MoveNext and Reset
			/// entirely, so the native methods see whatever value is stored.
			/// </summary>
			public unsafe System.Int32 __1__state
			{
				get
				{
					var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer1 = (int*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___1__state));
					return *__pointer1;
				}
				set
				{
					var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer2 = (int*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___1__state));
					*__pointer2 = value;
				}
			}
			
			/// <summary>
			/// Reference field holding the iterator's current value. It is read through the pool
			/// and written with a barrier, just like the outer Login fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___2__current));
					var __returnPointer1 = *__pointer1;
					Il2CppSystem.Object __result1;
					if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnPointer1);
					return __result1;
				}
				set
				{
					var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Four-byte float read and written in place at the field's offset, with no validation
			/// of the value.
			/// </summary>
			public unsafe System.Single time
			{
				get
				{
					var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer1 = (float*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr_time));
					return *__pointer1;
				}
				set
				{
					var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer2 = (float*) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr_time));
					*__pointer2 = value;
				}
			}
			
			/// <summary>
			/// Back-reference to the owning Login. A non-zero pointer is wrapped through the pool,
			/// which builds the wrapper with the Login(IntPtr) constructor rather than allocating a
			/// new native object.
			/// </summary>
			public unsafe Il2Cpp.Login __4__this
			{
				get
				{
					var __cast1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pointer1 = (System.IntPtr*) ((byte*) __cast1 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___4__this));
					var __returnPointer1 = *__pointer1;
					Il2Cpp.Login __result1;
					if (__returnPointer1 == System.IntPtr.Zero) __result1 = null; else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Login>(__returnPointer1);
					return __result1;
				}
				set
				{
					var __cast2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores zero through the barrier and detaches the iterator
					// from any Login.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__cast2, (System.IntPtr) ((byte*) __cast2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Login._TurnOnBtn_d__20.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
