/*
 * Exposes UiManager's native popup, panel and list references as managed properties that read and
 * write the IL2CPP object's memory directly. Each getter adds the field's runtime offset to the
 * object's native address and reads the stored pointer. It returns null for a zero pointer, or a
 * managed wrapper of the property's type from Il2CppObjectPool. Each setter stores the value's
 * native pointer into the same slot through the IL2CPP GC write barrier. The properties share only
 * the native object and the per-field info pointers, so they can be called in any order, and every
 * access re-reads or rewrites the live native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UiManager : MonoBehaviour
{
    /// <summary>
    /// Holds the popupInfoDeTu reference kept inside the native object; there is no managed backing
    /// field, so the value seen here is whatever native code last stored.
    /// </summary>
    public unsafe PopupInfoDeTu popupInfoDeTu
    {
        get
        {
            // The offset comes from the field info pointer on every call and is added to this
            // object's native address; for an object at 0x1000 with offset 0x18, the slot read is
            // at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupInfoDeTu);
            // The slot holds a pointer-sized object reference, not the object itself, so one nint
            // is read.
            var valuePtr = *(nint*)fieldAddress;
            PopupInfoDeTu result;
            // A zero reference becomes null, so callers can test the property with == null instead
            // of receiving a wrapper around address zero.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper of the requested type for this native
                // pointer; the type argument decides which wrapper class the caller gets back.
                result = Il2CppObjectPool.Get<PopupInfoDeTu>(valuePtr);
            }

            return result;
        }
        set
        {
            // The owner's native address is fetched once and reused both as the object argument
            // and as the base for the slot address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
            // told about the new reference; a plain pointer write would skip that step and the
            // collector could lose track of the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupInfoDeTu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as popupInfoDeTu, over the popupNangCapDauThan slot.
    /// </summary>
    public unsafe PopupNangCapDauThan popupNangCapDauThan
    {
        get
        {
            // A different field info pointer gives a different offset, so each property touches
            // only its own slot in the native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupNangCapDauThan);
            var valuePtr = *(nint*)fieldAddress;
            PopupNangCapDauThan result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PopupNangCapDauThan; the getter performs no
                // other type check on what the slot holds.
                result = Il2CppObjectPool.Get<PopupNangCapDauThan>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the reference in this slot; the popup object previously
            // referenced is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupNangCapDauThan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupPhuPhepSaoDen reference from the native UiManager instance.
    /// </summary>
    public unsafe PopupPhuPhepSaoDen popupPhuPhepSaoDen
    {
        get
        {
            // The offset is looked up from the field info pointer on each read rather than cached
            // in this property.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupPhuPhepSaoDen);
            var valuePtr = *(nint*)fieldAddress;
            PopupPhuPhepSaoDen result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Wrapping a non-zero pointer here yields a PopupPhuPhepSaoDen.
                result = Il2CppObjectPool.Get<PopupPhuPhepSaoDen>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupPhuPhepSaoDen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popuspBST reference, of type PopupBST; the property name and its field info
    /// pointer use the same spelling.
    /// </summary>
    public unsafe PopupBST popuspBST
    {
        get
        {
            // The address is built from the popuspBST field info pointer, so this getter and its
            // setter agree on the slot.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popuspBST);
            var valuePtr = *(nint*)fieldAddress;
            PopupBST result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PopupBST>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call takes the owner, the slot address and the new pointer, in
            // that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popuspBST), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupTeleNRNamek reference, read from and written to the native object each time.
    /// </summary>
    public unsafe PopupTeleNRNamek popupTeleNRNamek
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupTeleNRNamek);
            var valuePtr = *(nint*)fieldAddress;
            PopupTeleNRNamek result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the managed object returned is a PopupTeleNRNamek
                // wrapper.
                result = Il2CppObjectPool.Get<PopupTeleNRNamek>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupTeleNRNamek), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupDauThan reference; it is a separate slot from popupNangCapDauThan even though
    /// the two type names overlap.
    /// </summary>
    public unsafe PopupDauThan popupDauThan
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDauThan);
            var valuePtr = *(nint*)fieldAddress;
            PopupDauThan result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PopupDauThan.
                result = Il2CppObjectPool.Get<PopupDauThan>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDauThan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupDoiVp reference from the native object.
    /// </summary>
    public unsafe PopupDoiVp popupDoiVp
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDoiVp);
            var valuePtr = *(nint*)fieldAddress;
            PopupDoiVp result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a PopupDoiVp wrapper for a non-zero pointer.
                result = Il2CppObjectPool.Get<PopupDoiVp>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDoiVp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupTaoCode reference from the native object.
    /// </summary>
    public unsafe PopupTaoCode popupTaoCode
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupTaoCode);
            var valuePtr = *(nint*)fieldAddress;
            PopupTaoCode result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper for a non-zero pointer is a PopupTaoCode.
                result = Il2CppObjectPool.Get<PopupTaoCode>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupTaoCode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is named popupDoiHQ but its value type is PopupDoiHaoQuang; lookups use the
    /// property's name, and the wrapper uses the type.
    /// </summary>
    public unsafe PopupDoiHaoQuang popupDoiHQ
    {
        get
        {
            // The offset comes from NativeFieldInfoPtr_popupDoiHQ, matching the property name
            // rather than the type name.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDoiHQ);
            var valuePtr = *(nint*)fieldAddress;
            PopupDoiHaoQuang result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PopupDoiHaoQuang>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupDoiHQ), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the uiToDoi reference, of type UiToDoi.
    /// </summary>
    public unsafe UiToDoi uiToDoi
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_uiToDoi);
            var valuePtr = *(nint*)fieldAddress;
            UiToDoi result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as UiToDoi.
                result = Il2CppObjectPool.Get<UiToDoi>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_uiToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the popupBattleUI reference, typed as BattleUiPopup.
    /// </summary>
    public unsafe BattleUiPopup popupBattleUI
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupBattleUI);
            var valuePtr = *(nint*)fieldAddress;
            BattleUiPopup result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Wrapping uses BattleUiPopup, the declared type, not a name derived from the
                // property.
                result = Il2CppObjectPool.Get<BattleUiPopup>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_popupBattleUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the uiHanhTrang reference.
    /// </summary>
    public unsafe UiHanhTrang uiHanhTrang
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_uiHanhTrang);
            var valuePtr = *(nint*)fieldAddress;
            UiHanhTrang result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as UiHanhTrang.
                result = Il2CppObjectPool.Get<UiHanhTrang>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_uiHanhTrang), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panelInfoCharacter reference.
    /// </summary>
    public unsafe PanelInfoCharacter panelInfoCharacter
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelInfoCharacter);
            var valuePtr = *(nint*)fieldAddress;
            PanelInfoCharacter result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PanelInfoCharacter.
                result = Il2CppObjectPool.Get<PanelInfoCharacter>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelInfoCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panelBtnFunction reference.
    /// </summary>
    public unsafe PanelBtnFunction panelBtnFunction
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelBtnFunction);
            var valuePtr = *(nint*)fieldAddress;
            PanelBtnFunction result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PanelBtnFunction.
                result = Il2CppObjectPool.Get<PanelBtnFunction>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelBtnFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is named nhiemVuVaToDoi while its type is PanelNhiemVuVaToDoi; both the getter
    /// and the setter use the property's name for the field lookup.
    /// </summary>
    public unsafe PanelNhiemVuVaToDoi nhiemVuVaToDoi
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_nhiemVuVaToDoi);
            var valuePtr = *(nint*)fieldAddress;
            PanelNhiemVuVaToDoi result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PanelNhiemVuVaToDoi.
                result = Il2CppObjectPool.Get<PanelNhiemVuVaToDoi>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_nhiemVuVaToDoi), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panelPbBoss reference.
    /// </summary>
    public unsafe PanelPbBoss panelPbBoss
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelPbBoss);
            var valuePtr = *(nint*)fieldAddress;
            PanelPbBoss result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PanelPbBoss.
                result = Il2CppObjectPool.Get<PanelPbBoss>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelPbBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the panelActionBtn reference, the last of the popup and panel properties before the
    /// list-typed ones.
    /// </summary>
    public unsafe PanelActionBtn panelActionBtn
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelActionBtn);
            var valuePtr = *(nint*)fieldAddress;
            PanelActionBtn result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as PanelActionBtn.
                result = Il2CppObjectPool.Get<PanelActionBtn>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_panelActionBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native list of ints as an Il2CppSystem list wrapper, so adding or removing items
    /// through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> listRedDoteNotice
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_listRedDoteNotice);
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the closed generic list type, so the wrapper exposes int
                // elements directly.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores a reference to the given list, so the caller and the native object
            // then share that list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_listRedDoteNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a runtime list of ObranexSkillJson entries. As with listRedDoteNotice, null means no
    /// native list is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObranexSkillJson> listObranexSkill
    {
        get
        {
            // The same address calculation as the other properties, applied to the
            // listObranexSkill slot.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_listObranexSkill);
            var valuePtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ObranexSkillJson> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper requested is the same closed generic list type as the property, so
                // its items come back as ObranexSkillJson.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObranexSkillJson>>(valuePtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing goes through the GC write barrier like the object-typed fields, because a
            // list is a reference type in the native heap too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiManager.NativeFieldInfoPtr_listObranexSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the biThuatInfoJson list; it uses the same slot logic as the lists above it, written
    /// more compactly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BiThuatInfoJson> biThuatInfoJson
    {
        get
        {
            // The field info pointer is named without the UiManager prefix, which resolves to the
            // same static member inside this class.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatInfoJson);
            var valuePtr = *(nint*)fieldAddress;
            // The zero check and the pooled wrapping are folded into one conditional expression: a
            // zero pointer gives null and any other value gives a list wrapper.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BiThuatInfoJson>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other setters, this stores the value's native pointer through the write
            // barrier at the offset taken from the biThuatInfoJson field info pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biThuatInfoJson), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
