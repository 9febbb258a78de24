/*
 * Wraps a native IL2CPP AddFriendPB object so managed code can use its Friend, Gold and
 * numberAddFriend properties through Il2CppInterop. The static constructor runs before any member
 * is used and resolves the native class, field handles and method pointers once, storing them in
 * shared static fields. Each property accessor then calls the matching native getter or setter
 * through il2cpp_runtime_invoke and rethrows any native exception. Results are converted back to
 * managed form: objects become pooled wrappers, strings are copied and ints are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class AddFriendPB : Il2CppSystem.Object
{
	public unsafe InfoCharacterPB Friend
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is unused here; the same conversion is repeated below to supply
			// the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Friend_Public_get_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// The out value is a native exception pointer, and it is raised as a managed exception
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			InfoCharacterPB result;
			// A zero native pointer becomes managed null rather than a wrapper around address
			// zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed InfoCharacterPB wrapper.
				result = Il2CppObjectPool.Get<InfoCharacterPB>(intPtr3);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// A one-slot argument array on the stack holds the argument; the plain ToPtr
			// conversion lets a null value pass as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Friend_Public_set_Void_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe string Gold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native string is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gold_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe int numberAddFriend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_numberAddFriend_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; a native value of 3 arrives as a boxed object whose payload reads back as
			// 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body invokes
	/// it explicitly after the pointer constructor has bound this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155252, XrefRangeEnd = 155257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddFriendPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code.
	/// </summary>
	public AddFriendPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddFriendPB()
	{
		// Looks up the native class by assembly, namespace and name; the constructor's allocation
		// depends on this stored pointer.
		Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "AddFriendPB");
		// The class is initialized before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr);
		// These field handles are used by the direct backing-field accessors in the other part of
		// this class.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Friend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, "<Friend>k__BackingField");
		NativeFieldInfoPtr__Gold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, "<Gold>k__BackingField");
		NativeFieldInfoPtr__numberAddFriend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, "<numberAddFriend>k__BackingField");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675477);
		NativeMethodInfoPtr_get_Friend_Public_get_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675478);
		NativeMethodInfoPtr_set_Friend_Public_set_Void_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675479);
		NativeMethodInfoPtr_get_Gold_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675480);
		NativeMethodInfoPtr_set_Gold_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675481);
		NativeMethodInfoPtr_get_numberAddFriend_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675482);
		NativeMethodInfoPtr_set_numberAddFriend_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddFriendPB>.NativeClassPtr, 100675484);
	}
}
