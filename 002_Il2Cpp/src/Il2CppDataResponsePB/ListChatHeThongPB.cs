/*
 * Wraps a native IL2CPP object of the runtime class ListChatHeThongPB so C# code can read and
 * write its fields and call its getters. The static constructor resolves the class, three field
 * handles and several method handles once, and every accessor depends on those handles. Field
 * properties read or write raw memory at the object pointer plus the field offset. The listChats
 * and newChat properties instead call the native getter through il2cpp_runtime_invoke. Reference
 * results are mapped back to managed wrappers through Il2CppObjectPool, and a zero native pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class ListChatHeThongPB : global::Il2CppSystem.Object
{
	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The offset is looked up from the field handle on each access, and adding it to the
			// object's base address gives the slot that holds the native reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			global::Il2CppProtoBuf.IExtension result;
			// A zero slot means the field holds no object, so null is returned instead of asking
			// the pool for a wrapper.
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(valuePointer);
			}

			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> _listChats_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr__listChats_k__BackingField));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(valuePointer);
			}

			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr__listChats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object, so it is read and written directly, with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe bool _newChat_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr__newChat_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListChatHeThongPB.NativeFieldInfoPtr__newChat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike _listChats_k__BackingField, this calls the native getter, so any logic inside that
	/// getter runs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> listChats
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr il2CppException;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ListChatHeThongPB.NativeMethodInfoPtr_get_listChats_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
			// A native exception reported through il2CppException is raised here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);

			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(returnedPointer);
			}

			return result;
		}
	}

	public unsafe bool newChat
	{
		[CallerCount(0)]
		get
		{
			IntPtr il2CppException;
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(ListChatHeThongPB.NativeMethodInfoPtr_get_newChat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			// The invoke returns the bool boxed as an object, so it is unboxed and then
			// dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(x);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154498, XrefRangeEnd = 154506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListChatHeThongPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr))
	{
		IntPtr il2CppException;
		IL2CPP.il2cpp_runtime_invoke(ListChatHeThongPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ListChatHeThongPB(IntPtr pointer) : base(pointer)
	{
	}

	static ListChatHeThongPB()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListChatHeThongPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr);
		ListChatHeThongPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, "__pbn__extensionData");
		ListChatHeThongPB.NativeFieldInfoPtr__listChats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, "<listChats>k__BackingField");
		ListChatHeThongPB.NativeFieldInfoPtr__newChat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, "<newChat>k__BackingField");
		// Method handles are resolved by metadata token within the class rather than by name.
		ListChatHeThongPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, 100674264);
		ListChatHeThongPB.NativeMethodInfoPtr_get_listChats_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, 100674265);
		ListChatHeThongPB.NativeMethodInfoPtr_get_newChat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, 100674266);
		ListChatHeThongPB.NativeMethodInfoPtr_set_newChat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, 100674267);
		ListChatHeThongPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListChatHeThongPB>.NativeClassPtr, 100674268);
	}
}
