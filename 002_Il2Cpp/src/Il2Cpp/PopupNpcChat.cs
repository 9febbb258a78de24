/*
 * Exposes the fields and methods of a native popup object to managed code through the
 * Il2CppInterop runtime. The static constructor runs once, before any member is used, and resolves
 * the native class, a handle for each exposed field and method handles looked up by metadata
 * token. Each accessor and wrapper afterwards depends on those handles. Properties read and write
 * the native object's memory at the field's runtime offset, wrapping reference values through the
 * object pool. Methods forward to the native implementation with il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The nested class does the same for a nested native type
 * that holds a static instance, static UnityAction fields and parameterless methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for the native popup class. Close, Dispose, Init and Show override PopupBase
	/// members so that calls are dispatched into the native object's implementation instead of
	/// running managed logic.
	/// </summary>
	public class PopupNpcChat : PopupBase
	{
		/// <summary>
		/// Runs once before the first use of any member of this class. Every static handle field
		/// below is assigned only here, which is why they can be readonly, and all later property
		/// and method calls rely on the values it stores.
		/// </summary>
		static PopupNpcChat()
		{
			// Locates the native class by assembly file name, an empty namespace and the class
			// name. The pointer is cached per type in Il2CppClassPointerStore, and the allocating
			// constructor below reads it back to create new native objects.
			Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupNpcChat");
			// Runs the native class's static initialisation before any of its fields or methods
			// are reached through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field exactly
			// as spelled. Each handle later yields the field's byte offset inside an instance.
			PopupNpcChat.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "btnClose");
			PopupNpcChat.NativeFieldInfoPtr_btnMisson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "btnMisson");
			PopupNpcChat.NativeFieldInfoPtr_listBtnActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "listBtnActions");
			PopupNpcChat.NativeFieldInfoPtr_idMison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "idMison");
			PopupNpcChat.NativeFieldInfoPtr_chatTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "chatTrans");
			PopupNpcChat.NativeFieldInfoPtr_missonTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "missonTrans");
			PopupNpcChat.NativeFieldInfoPtr_npcChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "npcChat");
			PopupNpcChat.NativeFieldInfoPtr_lineChatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "lineChatCount");
			PopupNpcChat.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "avatar");
			PopupNpcChat.NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "textChat");
			PopupNpcChat.NativeFieldInfoPtr_textMison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "textMison");
			// textMison and textMision are two distinct native fields with separate handles.
			// Swapping them would make each property read the other's slot.
			PopupNpcChat.NativeFieldInfoPtr_textMision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "textMision");
			PopupNpcChat.NativeFieldInfoPtr_btnAccecpMision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "btnAccecpMision");
			// Method handles are fetched by metadata token rather than by name. Each token has to
			// identify the matching method of this class in the loaded assembly for its wrapper to
			// call the intended code.
			PopupNpcChat.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669961);
			PopupNpcChat.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669962);
			PopupNpcChat.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669963);
			PopupNpcChat.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669964);
			PopupNpcChat.NativeMethodInfoPtr_SetupShowChat_Public_Void_NpcChatJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669965);
			PopupNpcChat.NativeMethodInfoPtr_LoadTextChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669966);
			PopupNpcChat.NativeMethodInfoPtr_LoadActionBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669967);
			PopupNpcChat.NativeMethodInfoPtr_SetShowMisson_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669968);
			PopupNpcChat.NativeMethodInfoPtr_LoadTextChatMision_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669969);
			// Handle for the native parameterless constructor, which the allocating constructor
			// runs after the native object has been created.
			PopupNpcChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669970);
			// Handles for the two private instance methods that are wrapped by _Init_b__15_0 and
			// _Init_b__15_1 below.
			PopupNpcChat.NativeMethodInfoPtr__Init_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669971);
			PopupNpcChat.NativeMethodInfoPtr__Init_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, 100669972);
		}

		/// <summary>
		/// Reads and writes the native reference field in place, so a change is seen by native code
		/// immediately. No managed copy of the field is kept anywhere in this class.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				// The field address is the native object pointer plus the field's runtime offset
				// taken from the handle. For example, with the object at 0x1000 and an offset of
				// 0x18, the slot is read at 0x1018.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnClose));
				// The slot holds a raw native object pointer, not a managed reference, so it has
				// to be wrapped before it can be returned.
				nint objectPointer = *(nint*)fieldAddress;
				Button result;
				// A zero pointer means the native field is unset. The getter returns null instead
				// of asking the pool to wrap address zero.
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed Button wrapper for this native pointer. That
					// wrapper refers to the same native object, so changes made through it act on
					// the popup's own button.
					result = Il2CppObjectPool.Get<Button>(objectPointer);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once, so that both the owner argument and the slot
				// address in the write-barrier call refer to the same object.
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier call instead of a plain
				// pointer write, so the garbage collector learns that this object now references
				// the new value. The value is converted to its native pointer before the call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as btnClose, applied through the btnMisson field handle.
		/// </summary>
		public unsafe Button btnMisson
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnMisson));
				nint objectPointer = *(nint*)fieldAddress;
				Button result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnMisson)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the runtime's own generic List type, not System.Collections.Generic.List. Callers
		/// therefore work on the native list through its wrapper, and a null result means the
		/// native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnActions
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_listBtnActions));
				nint objectPointer = *(nint*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<Button> result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_listBtnActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The getter reads four bytes at the field address and the setter writes
		/// them back. No pool lookup or write barrier is involved because no reference is stored.
		/// </summary>
		public unsafe int idMison
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_idMison));
				// Dereferencing as int gives the current native value directly; there is no zero
				// check because zero is an ordinary value here.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_idMison)) = value;
			}
		}

		/// <summary>
		/// Transform reference read through the pool; a zero slot gives null.
		/// </summary>
		public unsafe Transform chatTrans
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_chatTrans));
				nint objectPointer = *(nint*)fieldAddress;
				Transform result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_chatTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Transform reference with its own field handle, accessed exactly like chatTrans.
		/// </summary>
		public unsafe Transform missonTrans
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_missonTrans));
				nint objectPointer = *(nint*)fieldAddress;
				Transform result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_missonTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NpcChatJson reference held by the native instance. The getter wraps it through the pool
		/// and the setter stores it behind the write barrier, like the other reference fields.
		/// </summary>
		public unsafe NpcChatJson npcChat
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_npcChat));
				nint objectPointer = *(nint*)fieldAddress;
				NpcChatJson result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NpcChatJson>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_npcChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place like idMison, with no pointer wrapping.
		/// </summary>
		public unsafe int lineChatCount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_lineChatCount));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_lineChatCount)) = value;
			}
		}

		/// <summary>
		/// Image reference, following the same null-on-zero getter and write-barrier setter
		/// pattern.
		/// </summary>
		public unsafe Image avatar
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_avatar));
				nint objectPointer = *(nint*)fieldAddress;
				Image result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference resolved through the textChat field handle.
		/// </summary>
		public unsafe TextMeshProUGUI textChat
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textChat));
				nint objectPointer = *(nint*)fieldAddress;
				TextMeshProUGUI result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate TextMeshProUGUI slot that uses the textMison handle.
		/// </summary>
		public unsafe TextMeshProUGUI textMison
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textMison));
				nint objectPointer = *(nint*)fieldAddress;
				TextMeshProUGUI result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textMison)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate TextMeshProUGUI slot that uses the textMision handle; it is not an alias of
		/// textMison.
		/// </summary>
		public unsafe TextMeshProUGUI textMision
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textMision));
				nint objectPointer = *(nint*)fieldAddress;
				TextMeshProUGUI result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_textMision)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference resolved through the btnAccecpMision field handle, with the usual null
		/// check and write barrier.
		/// </summary>
		public unsafe Button btnAccecpMision
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnAccecpMision));
				nint objectPointer = *(nint*)fieldAddress;
				Button result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Button>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(PopupNpcChat.NativeFieldInfoPtr_btnAccecpMision)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the implementation on
		/// the object's runtime class, so a native subclass override of Close runs instead of this
		/// class's own version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			// Called first with its result discarded, so that a wrapper with no native object is
			// rejected before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because Close takes no parameters.
			nint* arguments = null;
			// Runs the resolved native method on this object. A native exception comes back
			// through the out parameter instead of unwinding through managed frames.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupNpcChat.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero exception pointer into a managed exception; when the pointer is
			// zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch like Close, followed by the same invoke-then-rethrow sequence.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupNpcChat.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the UiManager as a single native pointer argument and dispatches virtually, so a
		/// native override of Init is selected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102416, XrefRangeEnd = 102563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot stack buffer holds the argument. The runtime reads parameters as an array
			// of pointers, and for a reference-type parameter the slot holds the object pointer
			// itself.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			// Invoked with the virtual lookup, unlike SetupShowChat, which calls its handle
			// directly.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupNpcChat.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless virtual dispatch, built the same way as Close.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102563, XrefRangeEnd = 102575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupNpcChat.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual. The method handle is invoked directly without a virtual lookup, so the
		/// exact method bound to the token runs whatever the object's runtime class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102575, XrefRangeEnd = 102579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupShowChat(NpcChatJson _npcChat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same single-pointer argument layout as Init, here carrying the NpcChatJson object's
			// native pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(_npcChat);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr_SetupShowChat_Public_Void_NpcChatJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless, non-virtual forward to the native method; exceptions are rethrown the
		/// same way as in the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LoadTextChat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr_LoadTextChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless, non-virtual forward to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102602, RefRangeEnd = 102603, XrefRangeStart = 102579, XrefRangeEnd = 102602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadActionBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr_LoadActionBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, and the pointer constructor
		/// binds this wrapper to it. Only then is the native constructor run, so this wrapper
		/// already has a native pointer when that constructor is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102661, XrefRangeEnd = 102669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopupNpcChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			// The native constructor receives the newly allocated object as its target and takes
			// no arguments.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to a private native instance method on this popup with no arguments; the call
		/// is non-virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102669, XrefRangeEnd = 102671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr__Init_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as _Init_b__15_0, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102671, XrefRangeEnd = 102673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__15_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.NativeMethodInfoPtr__Init_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without allocating memory or
		/// running the native constructor, as the allocating constructor above does after
		/// il2cpp_object_new.
		/// </summary>
		public PopupNpcChat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for btnClose. It is set once in the static constructor, and passing it to
		/// il2cpp_field_get_offset yields the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnClose;

		private static readonly IntPtr NativeFieldInfoPtr_btnMisson;

		private static readonly IntPtr NativeFieldInfoPtr_listBtnActions;

		private static readonly IntPtr NativeFieldInfoPtr_idMison;

		private static readonly IntPtr NativeFieldInfoPtr_chatTrans;

		private static readonly IntPtr NativeFieldInfoPtr_missonTrans;

		private static readonly IntPtr NativeFieldInfoPtr_npcChat;

		private static readonly IntPtr NativeFieldInfoPtr_lineChatCount;

		private static readonly IntPtr NativeFieldInfoPtr_avatar;

		private static readonly IntPtr NativeFieldInfoPtr_textChat;

		private static readonly IntPtr NativeFieldInfoPtr_textMison;

		private static readonly IntPtr NativeFieldInfoPtr_textMision;

		private static readonly IntPtr NativeFieldInfoPtr_btnAccecpMision;

		/// <summary>
		/// Method handle for the wrappers above. Each is passed either directly to
		/// il2cpp_runtime_invoke or first through il2cpp_object_get_virtual_method for the virtual
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupShowChat_Public_Void_NpcChatJson_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTextChat_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadActionBtn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowMisson_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTextChatMision_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_1_Private_Void_0;

		/// <summary>
		/// Wraps the nested native type named &lt;&gt;c of PopupNpcChat. It has a static instance
		/// field, five static UnityAction fields, a constructor and five parameterless instance
		/// methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("PopupNpcChat+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Initialises the nested type and collects its handles, following the same steps as
			/// the outer static constructor.
			/// </summary>
			static __c()
			{
				// The nested class is looked up under the outer class pointer, so that pointer has
				// to be resolved before this line gives a usable result.
				Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupNpcChat>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr);
				// Static field handles. Unlike instance fields, these are read and written through
				// the runtime's static field calls rather than through an offset from an object
				// pointer.
				PopupNpcChat.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9");
				PopupNpcChat.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9__15_2");
				PopupNpcChat.__c.NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9__15_3");
				PopupNpcChat.__c.NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9__15_4");
				PopupNpcChat.__c.NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9__15_5");
				PopupNpcChat.__c.NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, "<>9__15_6");
				// Method handles of the nested type, found by metadata token in the same way as
				// the outer class's handles.
				PopupNpcChat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669974);
				PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669975);
				PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669976);
				PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669977);
				PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669978);
				PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr, 100669979);
			}

			/// <summary>
			/// Static reference to a __c instance. Reading it needs no object pointer, only the
			/// field handle.
			/// </summary>
			public unsafe static PopupNpcChat.__c __9
			{
				get
				{
					nint objectPointer;
					// The runtime copies the static field's pointer value into the local variable,
					// which is then wrapped or reported as null when it is zero.
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9, (void*)(&objectPointer));
					PopupNpcChat.__c result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PopupNpcChat.__c>(objectPointer);
					}
					return result;
				}
				set
				{
					// The value's native pointer is handed to the runtime's static field setter.
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot. The getter returns null until a delegate has been stored
			/// there, either natively or through this setter.
			/// </summary>
			public unsafe static UnityAction __9__15_2
			{
				get
				{
					nint objectPointer;
					// Read through the static field call, like __9, and wrapped as a UnityAction
					// when the pointer is non-zero.
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_2, (void*)(&objectPointer));
					UnityAction result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityAction>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot with its own handle; same access pattern as __9__15_2.
			/// </summary>
			public unsafe static UnityAction __9__15_3
			{
				get
				{
					nint objectPointer;
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_3, (void*)(&objectPointer));
					UnityAction result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityAction>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot with its own handle; same access pattern as __9__15_2.
			/// </summary>
			public unsafe static UnityAction __9__15_4
			{
				get
				{
					nint objectPointer;
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_4, (void*)(&objectPointer));
					UnityAction result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityAction>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot with its own handle; same access pattern as __9__15_2.
			/// </summary>
			public unsafe static UnityAction __9__15_5
			{
				get
				{
					nint objectPointer;
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_5, (void*)(&objectPointer));
					UnityAction result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityAction>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction slot with its own handle; same access pattern as __9__15_2.
			/// </summary>
			public unsafe static UnityAction __9__15_6
			{
				get
				{
					nint objectPointer;
					IL2CPP.il2cpp_field_static_get_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_6, (void*)(&objectPointer));
					UnityAction result;
					if (objectPointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityAction>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PopupNpcChat.__c.NativeFieldInfoPtr___9__15_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object of the nested type, binds this wrapper to it, and then
			/// runs the native constructor, in the same order as the outer constructor.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupNpcChat.__c>.NativeClassPtr))
			{
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Parameterless, non-virtual forward to a native method. The target is this __c
			/// wrapper's native pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102412, XrefRangeEnd = 102413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__15_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern, bound to the _Init_b__15_3 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102413, XrefRangeEnd = 102414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__15_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern, bound to the _Init_b__15_4 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102414, XrefRangeEnd = 102415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__15_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern, bound to the _Init_b__15_5 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102415, XrefRangeEnd = 102416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__15_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern, bound to the _Init_b__15_6 handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__15_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(PopupNpcChat.__c.NativeMethodInfoPtr__Init_b__15_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object of the nested type without allocating it or running
			/// its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field handles of the nested type, assigned only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_6;

			/// <summary>
			/// Method handles of the nested type, used directly by the constructor and the five
			/// wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_4_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_5_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_6_Internal_Void_0;
		}
	}
}
