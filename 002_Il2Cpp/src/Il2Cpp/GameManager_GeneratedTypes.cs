/*
 * Exposes fields of a native IL2CPP GameManager object as managed properties, each reading or
 * writing one reference-typed slot directly in native memory. Every accessor finds its slot by
 * adding the field's runtime byte offset, obtained from il2cpp_field_get_offset and the matching
 * NativeFieldInfoPtr value, to the object's native address. Reads turn a zero pointer into null
 * and otherwise ask Il2CppObjectPool for a managed wrapper of the declared type. Writes go through
 * il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference. No copy
 * is kept on the managed side, so every get and set sees exactly what native code holds at that
 * moment.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class GameManager : global::Il2CppJalnoVia.DesignPattern.Singleton<global::Il2Cpp.GameManager>
    {
        /// <summary>
        /// Every property in this class repeats the accessor pattern first seen here, differing
        /// only in the field-info pointer and the wrapper type; the type argument given to the pool
        /// must match the native field's real type, or the returned wrapper will misread the
        /// object.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2Cpp.PartyInfo, bool> _subInfoParty
        {
            get
            {
                // The slot address is the object's base address plus the field offset, e.g. an
                // object at 0x1000 with an offset of 0x38 puts the slot at 0x1038; the offset is
                // looked up on every call rather than cached here.
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subInfoParty);
                // The slot holds a single pointer-sized reference, so it is read as IntPtr
                // whatever the wrapper type.
                var __result = *(IntPtr*) __fieldData;
                // A zero pointer means the native field is empty and maps to null; any other value
                // is handed to the pool, which supplies a managed wrapper around that same native
                // object rather than a copy.
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2Cpp.PartyInfo, bool>>(__result);
            }
            set
            {
                // The NotNull variant fails instead of returning a zero address when this wrapper
                // has no native object, which keeps the offset arithmetic below from writing near
                // address zero.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subInfoParty);
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field; the write barrier is used instead of a plain pointer store so the
                // collector knows the slot now refers to the new object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stores a two-argument callback taking a long and a string; the value-typed arguments do
        /// not change the pattern because the delegate itself is a reference held in the slot.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<long, string> _subInviteToParty
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subInviteToParty);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<long, string>>(__result);
            }
            set
            {
                // The native pointer is fetched once into a local because the setter needs it
                // twice: to compute the slot address and as the owning object passed to the
                // barrier call.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subInviteToParty);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a callback taking a string and an int; its slot is separate from
        /// _subUpdateDescMission even though both share the same delegate type, so assigning one
        /// never affects the other.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<string, int> _subUpdateInfoMiniMap
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateInfoMiniMap);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<string, int>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateInfoMiniMap);
                // Assignment replaces the stored delegate outright; a callback previously held in
                // this slot is no longer referenced from this field after the write.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback over a MapInfo and a PlayerProperties; the getter returns null until something
        /// has stored a delegate in the native field.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2Cpp.MapInfo, global::Il2Cpp.PlayerProperties> _subUpdateWorldMap
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateWorldMap);
                var __result = *(IntPtr*) __fieldData;
                // Each getter call goes back through the pool, so code that holds the returned
                // wrapper keeps pointing at the delegate that was present at read time even if the
                // slot is overwritten later.
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2Cpp.MapInfo, global::Il2Cpp.PlayerProperties>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateWorldMap);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback receiving a ListGuildInfoPB from the Il2CppDataResponsePB namespace; only the
        /// delegate reference is stored here, never the list it is later called with.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListGuildInfoPB> _subShowListGuildSearch
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowListGuildSearch);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListGuildInfoPB>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowListGuildSearch);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback receiving a GuildProperties object, the same type as the _guildProperties field
        /// below, though nothing in these accessors links the two slots.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2Cpp.GuildProperties> _subShowGuildInfo
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowGuildInfo);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2Cpp.GuildProperties>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowGuildInfo);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain object reference rather than a callback; reads return a wrapper over the live
        /// native GuildProperties, so changes made through that wrapper are visible to the native
        /// game object holding it.
        /// </summary>
        public unsafe global::Il2Cpp.GuildProperties _guildProperties
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildProperties);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.GuildProperties>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildProperties);
                // Storing null here through the barrier empties the field, and later reads then
                // return null until a new object is assigned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback receiving a ListCharacterPB; it and _subShowMemberGuildWait share a delegate
        /// type but occupy distinct native slots with their own field-info pointers.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListCharacterPB> _subShowMemberGuild
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowMemberGuild);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListCharacterPB>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowMemberGuild);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Mistaking NativeFieldInfoPtr__subShowMemberGuild for the pointer used here would
        /// silently read and write the sibling slot, since both fields have identical types and
        /// layouts.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListCharacterPB> _subShowMemberGuildWait
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowMemberGuildWait);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListCharacterPB>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowMemberGuildWait);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback receiving a ListGuildLogInfoPB; like the others, the getter neither invokes nor
        /// validates the delegate, it only returns whatever reference sits in the slot.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListGuildLogInfoPB> _subShowLogGuild
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowLogGuild);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppDataResponsePB.ListGuildLogInfoPB>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subShowLogGuild);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a ChatSystem reference read and written exactly as stored; these accessors perform
        /// no checks on the object assigned.
        /// </summary>
        public unsafe global::Il2Cpp.ChatSystem _ChatSys_k__BackingField
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatSys_k__BackingField);
                var __result = *(IntPtr*) __fieldData;
                // The pool is asked for a ChatSystem wrapper, so the native field must really
                // contain a ChatSystem or a subtype for members called on the result to behave
                // correctly.
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ChatSystem>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatSys_k__BackingField);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback taking two ints and a MissionInfo; the two int parameters are unnamed in the
        /// delegate type, so their meaning cannot be read from this signature.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<int, int, global::Il2Cpp.MissionInfo> _subNpcChat
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subNpcChat);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<int, int, global::Il2Cpp.MissionInfo>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subNpcChat);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback whose single argument is an Il2CppSystem dictionary from int to long, a native
        /// collection type rather than a System.Collections one.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>> _subTimeItems
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimeItems);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTimeItems);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback receiving an Il2CppReferenceArray of PlayerProperties, an array whose elements
        /// are object references rather than inline values.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.PlayerProperties>> _subPlayerAcceptTrade
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPlayerAcceptTrade);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.PlayerProperties>>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPlayerAcceptTrade);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Four-argument callback: two native lists of Struct_InfoItemSlot, then an
        /// Il2CppStructArray of long and one of bool, whose elements are stored inline as values
        /// rather than as references.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot>, global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>> _subPlayerLockItemTrade
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPlayerLockItemTrade);
                var __result = *(IntPtr*) __fieldData;
                // The pool call repeats the full four-argument delegate type so the wrapper
                // matches the field exactly; changing the property's type without changing this
                // argument would make getter and declared type disagree.
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot>, global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Struct_InfoItemSlot>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subPlayerLockItemTrade);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native List of EquipPB held by reference; mutating the returned wrapper changes the
        /// same list native code reads, while assigning a new list swaps the field to point
        /// elsewhere.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> _listItemsTradeOther
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listItemsTradeOther);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listItemsTradeOther);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native dictionary from int to long; as with the list above, edits through the returned
        /// wrapper act on the shared native dictionary, and null is returned only when the field
        /// itself is empty.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _listResourcesTradeOther
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listResourcesTradeOther);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listResourcesTradeOther);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another string-and-int callback, stored in its own slot independent of
        /// _subUpdateInfoMiniMap despite the matching delegate type.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<string, int> _subUpdateDescMission
        {
            get
            {
                var __fieldData = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateDescMission);
                var __result = *(IntPtr*) __fieldData;
                return __result == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<string, int>>(__result);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldData = (byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUpdateDescMission);
                // As in every setter here, a value whose native object is gone is not detected by
                // Il2CppObjectBaseToPtr; only this wrapper's own pointer is checked before the
                // write.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldData, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
