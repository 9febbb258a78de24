/*
 * Exposes the native ApiUtils class from Assembly-CSharp.dll to managed code by forwarding each
 * member into the IL2CPP runtime. The static constructor resolves the native class and caches one
 * method handle per wrapped member. Each wrapper packs its arguments into a stack buffer of native
 * pointers and calls il2cpp_runtime_invoke. It then turns any reported native exception into a
 * managed throw and wraps the returned pointer. The four nested types wrap native classes nested
 * under ApiUtils whose names match CallGetApi, CallGetApiFake, CallPostApi2 and CallPostApi; they
 * resolve field handles by name and read or write those fields at runtime offsets. All this state
 * is static and set once per type, so each type's static constructor must finish before any of its
 * members run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace Il2Cpp;

public class ApiUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native getter behind server_adress, passed to il2cpp_runtime_invoke on every
	/// read. Each field below follows the same pattern, one handle per wrapped native method. All
	/// of them stay unset until the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_server_adress_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallPostApi_Public_Static_IEnumerator_String_Object_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallGetApi_Public_Static_IEnumerator_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallGetApiFake_Public_Static_IEnumerator_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HttpGet_Public_Static_UnityWebRequest_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallPostApi2_Public_Static_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before ApiUtils is first used. The class pointer must be stored first, because the
	/// method lookups here take it as their input. The nested types' static constructors also
	/// search for their classes inside it.
	/// </summary>
	static ApiUtils()
	{
		// Finds the class by assembly file, an empty namespace and the class name. The result goes
		// into the shared per-type store, which the parameterless constructor also reads when it
		// allocates a native object.
		Il2CppClassPointerStore<ApiUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ApiUtils");
		// Initializes the native class so its static state is ready before any invoke below
		// targets one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr);
		// Each handle is found by token inside the class just resolved. The field a handle is
		// stored in decides which native method a wrapper calls, so a token stored under the wrong
		// field would send that wrapper to a different method without any error here.
		ApiUtils.NativeMethodInfoPtr_get_server_adress_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667396);
		ApiUtils.NativeMethodInfoPtr_CallPostApi_Public_Static_IEnumerator_String_Object_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667397);
		ApiUtils.NativeMethodInfoPtr_CallGetApi_Public_Static_IEnumerator_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667398);
		ApiUtils.NativeMethodInfoPtr_CallGetApiFake_Public_Static_IEnumerator_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667399);
		ApiUtils.NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667400);
		ApiUtils.NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667401);
		ApiUtils.NativeMethodInfoPtr_HttpGet_Public_Static_UnityWebRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667402);
		ApiUtils.NativeMethodInfoPtr_CallPostApi2_Public_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667403);
		ApiUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, 100667404);
	}

	/// <summary>
	/// Reads a string from the native static getter. There are no arguments, so the argument buffer
	/// is null, and the instance is IntPtr.Zero because the getter is static.
	/// </summary>
	[CachedScanResults(RefRangeStart = 64635, RefRangeEnd = 64639, XrefRangeStart = 64615, XrefRangeEnd = 64635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string server_adress
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64635, RefRangeEnd = 64639, XrefRangeStart = 64615, XrefRangeEnd = 64635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex;
			// The return value is the raw native string pointer, and ex receives a native
			// exception pointer if the getter threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_get_server_adress_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
			// Runs before the conversion, so a native failure surfaces as a managed exception
			// instead of the code converting a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the native string into a managed string. Every read repeats the native call,
			// because nothing here caches the value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes native CallPostApi and returns the enumerator it produces, or null when the native
	/// call returns a zero pointer. The buffer holds url, request and callBackFunction in that
	/// order, which must match the native parameter order, since the runtime takes no argument
	/// names or types. The nested _CallPostApi_d__2 type holds fields with these same three names.
	/// </summary>
	[CachedScanResults(RefRangeStart = 64646, RefRangeEnd = 64653, XrefRangeStart = 64639, XrefRangeEnd = 64646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe static Il2CppSystem.Collections.IEnumerator? CallPostApi(string url, Il2CppSystem.Object request, Il2CppSystem.Action<string> callBackFunction)
	{
		IntPtr intPtr = default(IntPtr);
		// Stack buffer with three pointer slots, one per argument. It lasts only until this method
		// returns, which is enough because the runtime reads it during the invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// The object arguments are reduced to their native pointers; slot 0 instead received a
		// freshly converted native string built from url.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callBackFunction);
		// The target is static, so the instance argument is IntPtr.Zero, and the buffer is passed
		// as the void** argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_CallPostApi_Public_Static_IEnumerator_String_Object_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed exception when intPtr holds a native exception, before the return value
		// is looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null; any other pointer is wrapped through the object pool as a
		// native IEnumerator, so callers must check for null before iterating.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Follows the CallPostApi pattern with two slots, url then callBackFunction. The nested
	/// _CallGetApi_d__3 type holds fields with these names plus one UnityWebRequest field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 64659, RefRangeEnd = 64662, XrefRangeStart = 64653, XrefRangeEnd = 64659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator? CallGetApi(string url, Il2CppSystem.Action<string> callBackFunction)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, matching the native parameter count exactly; il2cpp_runtime_invoke is given
		// no length, so the native method reads as many slots as it declares.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callBackFunction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_CallGetApi_Public_Static_IEnumerator_String_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Null for a zero pointer, otherwise a pooled IEnumerator wrapper around the returned
		// native object.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Same signature and argument layout as CallGetApi but with its own native method handle. The
	/// nested _CallGetApiFake_d__4 type has the same set of fields as _CallGetApi_d__3.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64662, XrefRangeEnd = 64668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator? CallGetApiFake(string url, Il2CppSystem.Action<string> callBackFunction)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callBackFunction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_CallGetApiFake_Public_Static_IEnumerator_String_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Two-string overload: url and jsonData are both converted to native strings in slots 0 and 1,
	/// and the native method returns a UnityWebRequest, or null for a zero pointer. It returns a
	/// request object rather than an enumerator like the Call* members.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64668, XrefRangeEnd = 64688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnityWebRequest? HttpPost(string url, string jsonData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// jsonData fills the second slot. The two HttpPost overloads are told apart only by their
		// cached handles, so each must use the handle whose native method takes the matching
		// number of strings.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
	}

	/// <summary>
	/// One-argument overload: only url is passed, under a handle separate from the two-string
	/// overload, and the result maps to null or a pooled UnityWebRequest as above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64688, XrefRangeEnd = 64702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnityWebRequest? HttpPost(string url)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_HttpPost_Public_Static_UnityWebRequest_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
	}

	/// <summary>
	/// Passes url in a single slot and wraps the returned native UnityWebRequest, returning null
	/// when the native call gives back a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64714, RefRangeEnd = 64716, XrefRangeStart = 64702, XrefRangeEnd = 64714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityWebRequest? HttpGet(string url)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_HttpGet_Public_Static_UnityWebRequest_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
	}

	/// <summary>
	/// Takes only url and, unlike the other Call* members, no callback. The nested
	/// _CallPostApi2_d__8 type likewise holds url and a UnityWebRequest field but no
	/// callBackFunction field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64716, XrefRangeEnd = 64721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator? CallPostApi2(string url)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr_CallPostApi2_Public_Static_IEnumerator_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Creates a new native ApiUtils. The chained this(...) call allocates the native object and
	/// binds this wrapper to it before the body runs; the body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ApiUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr))
	{
		IntPtr ex;
		// Il2CppObjectBaseToPtrNotNull supplies the native pointer bound by the chained call as
		// the instance. The allocation must come first, or there would be no object to construct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. Use it when a native call has already returned the object.
	/// </summary>
	public ApiUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested class &lt;CallGetApi&gt;d__3 of ApiUtils. Its only constructor takes
	/// an existing pointer, so instances always come from native objects. Its methods forward to
	/// native Dispose, MoveNext, Reset and two Current getters, and its properties access native
	/// fields in place.
	/// </summary>
	[ObfuscatedName("ApiUtils+<CallGetApi>d__3")]
	public sealed class _CallGetApi_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native &lt;&gt;1__state field, resolved by name; the __1__state property
		/// turns it into a byte offset on every access.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___2__current;

		private static IntPtr NativeFieldInfoPtr_url;

		private static IntPtr NativeFieldInfoPtr_callBackFunction;

		private static IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds this class inside the ApiUtils class pointer, initializes it, then looks up five
		/// fields by name and six methods by token. It relies on the outer class pointer already
		/// being stored.
		/// </summary>
		static _CallGetApi_d__3()
		{
			// The nested name is searched inside ApiUtils, so an unset outer pointer would leave
			// nothing to search.
			Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, "<CallGetApi>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr);
			// The names must match the native field names exactly, angle brackets included,
			// because every property accessor below computes its address from these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, "url");
			NativeFieldInfoPtr_callBackFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, "callBackFunction");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, "<www>5__2");
			// Method handles are looked up by token inside this nested class, not inside ApiUtils.
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667405);
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667406);
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667407);
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667408);
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667409);
			ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApi_d__3>.NativeClassPtr, 100667410);
		}

		/// <summary>
		/// Forwards to native IDisposable.Dispose on this object; a native exception is rethrown as
		/// a managed one.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64514, XrefRangeEnd = 64530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to the
			// raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; slot. It calls its own native
		/// getter and returns null for a zero pointer, otherwise the pooled Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to native IEnumerator.Reset, and any exception raised there is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64530, XrefRangeEnd = 64535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator slot. It uses a handle separate from the
		/// generic getter but maps a zero pointer to null the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApi_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor, so each wrapper is bound to an already existing native object.
		/// </summary>
		public _CallGetApi_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native &lt;&gt;1__state int, read and written in place. The field offset is fetched
		/// from the runtime on each access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object pointer plus the field offset: for example, an
				// object at 0x1000 with offset 16 puts the field at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A plain int store needs no write barrier, because the field holds no object
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The native &lt;&gt;2__current reference field, read straight from object memory rather
		/// than through the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reads the stored pointer; zero becomes null, and anything else is wrapped by the
				// object pool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object
				// and the field address, so the native garbage collector records the new
				// reference. A raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native url string field; the getter converts the stored native string into a managed
		/// copy.
		/// </summary>
		public unsafe string? url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set builds a new native string from value and stores its pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The native callBackFunction field, wrapped as Il2CppSystem.Action&lt;string&gt; when the
		/// stored pointer is non-zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<string>? callBackFunction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native &lt;www&gt;5__2 field holding a UnityWebRequest. A zero pointer reads as
		/// null, and writes use the same write barrier as the other reference fields.
		/// </summary>
		public unsafe UnityWebRequest? _www_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout and forwarding as _CallGetApi_d__3 but bound to native
	/// &lt;CallGetApiFake&gt;d__4. Its handles come from its own static constructor, so the two
	/// wrappers share no field offsets or method handles.
	/// </summary>
	[ObfuscatedName("ApiUtils+<CallGetApiFake>d__4")]
	public sealed class _CallGetApiFake_d__4 : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___2__current;

		private static IntPtr NativeFieldInfoPtr_url;

		private static IntPtr NativeFieldInfoPtr_callBackFunction;

		private static IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the sibling type: class found through the ApiUtils pointer, class init,
		/// five field handles by name, then six method handles by token from this class.
		/// </summary>
		static _CallGetApiFake_d__4()
		{
			Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, "<CallGetApiFake>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, "url");
			NativeFieldInfoPtr_callBackFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, "callBackFunction");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, "<www>5__2");
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667411);
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667412);
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667413);
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667414);
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667415);
			ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallGetApiFake_d__4>.NativeClassPtr, 100667416);
		}

		/// <summary>
		/// Forwards Dispose to this native object and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11051)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// One native MoveNext step on the &lt;CallGetApiFake&gt;d__4 object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64535, XrefRangeEnd = 64540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the raw bool from the boxed result the runtime returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset on this object; the native exception pointer is checked the same way as in
		/// the other forwarders.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64540, XrefRangeEnd = 64545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current getter with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallGetApiFake_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;CallGetApiFake&gt;d__4 pointer; no native code runs.
		/// </summary>
		public _CallGetApiFake_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State int read and written directly at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// No barrier is needed because an int store holds no reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Current reference field read directly from native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				// Stored through the write barrier so the collector sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The url field; each read makes a new managed string from the native one.
		/// </summary>
		public unsafe string? url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a new native string before the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Delegate field, null when the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<string>? callBackFunction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityWebRequest field of this object, stored through the write barrier.
		/// </summary>
		public unsafe UnityWebRequest? _www_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;CallPostApi2&gt;d__8. It has four field handles and no callBackFunction,
	/// matching the single url argument of CallPostApi2.
	/// </summary>
	[ObfuscatedName("ApiUtils+<CallPostApi2>d__8")]
	public sealed class _CallPostApi2_d__8 : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___2__current;

		private static IntPtr NativeFieldInfoPtr_url;

		private static IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class through ApiUtils, initializes it, then four fields by name and six
		/// methods by token.
		/// </summary>
		static _CallPostApi2_d__8()
		{
			Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, "<CallPostApi2>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, "<>2__current");
			// Only url and <www>5__2 follow the two standard fields here; there is no
			// callBackFunction lookup.
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, "url");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, "<www>5__2");
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667417);
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667418);
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667419);
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667420);
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667421);
			ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi2_d__8>.NativeClassPtr, 100667422);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose forwarded to the native <CallPostApi2>d__8 object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64545, XrefRangeEnd = 64564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool result is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset; a native exception surfaces as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64564, XrefRangeEnd = 64569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current, separate native handle.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi2_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native pointer only.
		/// </summary>
		public _CallPostApi2_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State field accessed in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store with the owning object and field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url field converted to and from native strings.
		/// </summary>
		public unsafe string? url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set allocates a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UnityWebRequest field, null when unset.
		/// </summary>
		public unsafe UnityWebRequest? _www_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps native &lt;CallPostApi&gt;d__2. With six field handles it has the most of the four
	/// types, adding request next to url and callBackFunction to match the three arguments of
	/// CallPostApi.
	/// </summary>
	[ObfuscatedName("ApiUtils+<CallPostApi>d__2")]
	public sealed class _CallPostApi_d__2 : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___2__current;

		private static IntPtr NativeFieldInfoPtr_url;

		private static IntPtr NativeFieldInfoPtr_request;

		private static IntPtr NativeFieldInfoPtr_callBackFunction;

		private static IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class through ApiUtils and initializes it, then looks up six fields by name
		/// and six methods by token.
		/// </summary>
		static _CallPostApi_d__2()
		{
			Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApiUtils>.NativeClassPtr, "<CallPostApi>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "url");
			// The request field is present only in this nested type.
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "request");
			NativeFieldInfoPtr_callBackFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "callBackFunction");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, "<www>5__2");
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667423);
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667424);
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667425);
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667426);
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667427);
			ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallPostApi_d__2>.NativeClassPtr, 100667428);
		}

		/// <summary>
		/// Dispose forwarded to the native &lt;CallPostApi&gt;d__2 object.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// One native MoveNext step on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64569, XrefRangeEnd = 64610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes and reads the bool MoveNext returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current; null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset with the usual exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64610, XrefRangeEnd = 64615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApiUtils._CallPostApi_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;CallPostApi&gt;d__2 pointer.
		/// </summary>
		public _CallPostApi_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State int accessed directly at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Current reference field read and written in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// url field, stored as a native string.
		/// </summary>
		public unsafe string? url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The request field, exposed as Il2CppSystem.Object because CallPostApi accepts any object
		/// there.
		/// </summary>
		public unsafe Il2CppSystem.Object? request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero maps to null; otherwise the pooled wrapper is returned.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like every other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback delegate field, wrapped when non-zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<string>? callBackFunction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBackFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityWebRequest field of this object; writes go through the write barrier.
		/// </summary>
		public unsafe UnityWebRequest? _www_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
