/*
 * Maps the fields of a native popup object onto managed properties, so UI references can be read
 * and replaced from managed code. Each property passes its own field-info handle to one shared
 * pair of helpers. The helpers find the field's memory slot by adding that field's offset to the
 * object's native address. Reads turn the stored pointer into a pooled managed wrapper, or null
 * when the slot is empty. Writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PopupNpcChat1 : PopupBase
{
    public Image _imageNpc
    {
        get => ReadField<Image>(NativeFieldInfoPtr__imageNpc);
        set => WriteField(NativeFieldInfoPtr__imageNpc, value);
    }

    public TextMeshProUGUI txtNpcName
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_txtNpcName);
        set => WriteField(NativeFieldInfoPtr_txtNpcName, value);
    }

    public TextMeshProUGUI txtNpcChat
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr_txtNpcChat);
        set => WriteField(NativeFieldInfoPtr_txtNpcChat, value);
    }

    public Button btnChangeChat
    {
        get => ReadField<Button>(NativeFieldInfoPtr_btnChangeChat);
        set => WriteField(NativeFieldInfoPtr_btnChangeChat, value);
    }

    /// <summary>
    /// Setting this property replaces the whole array reference held by the native object. Changing
    /// single buttons is done on the returned array instead.
    /// </summary>
    public Il2CppReferenceArray<Button> BtnActions
    {
        get => ReadField<Il2CppReferenceArray<Button>>(NativeFieldInfoPtr_BtnActions);
        set => WriteField(NativeFieldInfoPtr_BtnActions, value);
    }

    public Button _btnDongNhiemVuDaily
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnDongNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__btnDongNhiemVuDaily, value);
    }

    public GameObject _chatNhiemVu
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr__chatNhiemVu);
        set => WriteField(NativeFieldInfoPtr__chatNhiemVu, value);
    }

    public TextMeshProUGUI _txtNpcChatNhiemVu
    {
        get => ReadField<TextMeshProUGUI>(NativeFieldInfoPtr__txtNpcChatNhiemVu);
        set => WriteField(NativeFieldInfoPtr__txtNpcChatNhiemVu, value);
    }

    public Button _btnChapNhanNhiemVu
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnChapNhanNhiemVu);
        set => WriteField(NativeFieldInfoPtr__btnChapNhanNhiemVu, value);
    }

    public GameObject _nhanNv
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr__nhanNv);
        set => WriteField(NativeFieldInfoPtr__nhanNv, value);
    }

    public GameObject _traNv
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr__traNv);
        set => WriteField(NativeFieldInfoPtr__traNv, value);
    }

    public GameObject _chatNhiemVuDaily
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr__chatNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__chatNhiemVuDaily, value);
    }

    public Button _btnNhanNhiemVuDaily
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnNhanNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__btnNhanNhiemVuDaily, value);
    }

    public Button _btnTraNhiemVuDaily
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnTraNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__btnTraNhiemVuDaily, value);
    }

    public Button _btnHuyNhiemVuDaily
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnHuyNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__btnHuyNhiemVuDaily, value);
    }

    public Button _btnDiLamNhiemVuDaily
    {
        get => ReadField<Button>(NativeFieldInfoPtr__btnDiLamNhiemVuDaily);
        set => WriteField(NativeFieldInfoPtr__btnDiLamNhiemVuDaily, value);
    }

    public GameObject _btnListAllMission
    {
        get => ReadField<GameObject>(NativeFieldInfoPtr__btnListAllMission);
        set => WriteField(NativeFieldInfoPtr__btnListAllMission, value);
    }

    public Sprite _DefaultIcon
    {
        get => ReadField<Sprite>(NativeFieldInfoPtr__DefaultIcon);
        set => WriteField(NativeFieldInfoPtr__DefaultIcon, value);
    }

    public Il2CppReferenceArray<Sprite> _sprites
    {
        get => ReadField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr__sprites);
        set => WriteField(NativeFieldInfoPtr__sprites, value);
    }

    /// <summary>
    /// T must derive from Il2CppObjectBase so that the pool can build a wrapper of the requested
    /// type over the raw pointer.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The offset is unsigned and cast to int before the addition. For example, an object at
        // 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The slot holds a pointer-sized reference, so one unsafe dereference yields the native
        // object the field points at.
        IntPtr pointer = *(IntPtr*)fieldAddress;
        // A zero pointer means the field is unset and returns null, with no wrapper created around
        // an empty address.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The value may be null, which clears the field.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier rather than a raw pointer write, so the
        // collector is told about the new reference. Il2CppObjectBaseToPtr turns a null value into
        // a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
