/*
 * Wraps a native object that holds an int identifier and a pair of ints, using direct memory
 * access. The static constructor resolves the class and field handles. Each property reads or
 * writes four bytes at the object's address plus the field's offset. The message constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class NpcData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; nothing is allocated here.
	/// </summary>
	public NpcData(nint pointer) : base(pointer)
	{
	}

	public int npcId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_npcId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_npcId)) = value;
		}
	}

	/// <summary>
	/// cx and cy are separate four-byte fields read exactly like npcId, each at its own offset.
	/// </summary>
	public int cx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_cx));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_cx)) = value;
		}
	}

	public int cy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_cy));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NpcData.NativeFieldInfoPtr_cy)) = value;
		}
	}

	/// <summary>
	/// The class pointer is stored before the field lookups because each lookup takes it; the
	/// constructor's handle is found by metadata token.
	/// </summary>
	static NpcData()
	{
		Il2CppClassPointerStore<NpcData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcData>.NativeClassPtr);
		NpcData.NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcData>.NativeClassPtr, "npcId");
		NpcData.NativeFieldInfoPtr_cx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcData>.NativeClassPtr, "cx");
		NpcData.NativeFieldInfoPtr_cy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcData>.NativeClassPtr, "cy");
		NpcData.NativeMethodInfoPtr__ctor_Public_Void_NPCInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcData>.NativeClassPtr, 100667394);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64511, XrefRangeEnd = 64512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcData(Il2CppDataResponsePB.NPCInfoPB pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcData>.NativeClassPtr))
	{
		// Holds the message's native pointer as the only argument, zero for a null message.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr intPtr;
		// Runs the native constructor on the new object, then turns any returned exception pointer
		// into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NpcData.NativeMethodInfoPtr__ctor_Public_Void_NPCInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
