/*
 * Exposes the native instance fields of a GameManager object as C# properties by reading and
 * writing IL2CPP object memory directly. Every property turns its field-info pointer into an
 * address with FieldAddress. Struct and number fields are copied in or out as raw bytes. Reference
 * fields are read as a pointer and turned into a pooled wrapper, and are written through the
 * garbage collector's write barrier. The one static field is read through
 * il2cpp_field_static_get_value and has no setter.
 */
using System;
using UnityEngine;
using Il2CppDG.Tweening.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class GameManager : Il2CppJalnoVia.DesignPattern.Singleton<GameManager>
    {
        /// <summary>
        /// Adds the field's byte offset from its field info to the native object's base pointer.
        /// For example, an object at address A with a field offset of 0x40 gives A+0x40.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) =>
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Copies sizeof(T) bytes from the field's address, so T must match the native field's
        /// layout exactly, or the wrong bytes are read.
        /// </summary>
        private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged => *(T*)FieldAddress(fieldInfo);

        /// <summary>
        /// Writes the bytes in place with no write barrier, which is only suitable because the
        /// unmanaged constraint keeps managed references out of T.
        /// </summary>
        private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged => *(T*)FieldAddress(fieldInfo) = value;

        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a raw pointer to another native object, not the object itself.
            IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer gives null instead of a wrapper, so callers of reference properties
            // must check for null.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // The object's base pointer is needed twice here, once as the owner and once to build
            // the field address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
            // new reference; a plain pointer write like SetValueField would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Plain 4-byte int field read and written in place.
        /// </summary>
        public int _lastCastNhanThuatRecordId
        {
            get => GetValueField<int>(NativeFieldInfoPtr__lastCastNhanThuatRecordId);
            set => SetValueField(NativeFieldInfoPtr__lastCastNhanThuatRecordId, value);
        }

        /// <summary>
        /// The list is a native IL2CPP list, so it has to be reassigned through this setter rather
        /// than swapped for a managed collection.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<OutboundSkillRecordHint> _outboundSkillRecords
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<OutboundSkillRecordHint>>(NativeFieldInfoPtr__outboundSkillRecords);
            set => SetObjectField(NativeFieldInfoPtr__outboundSkillRecords, value);
        }

        public static unsafe float OutboundSkillRecordTtlSec
        {
            get
            {
                // The static value is copied into this local through its address, because static
                // fields do not live at an offset from the instance pointer.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutboundSkillRecordTtlSec, &value);
                return value;
            }
        }

        public Coroutine _efxBlind
        {
            get => GetObjectField<Coroutine>(NativeFieldInfoPtr__efxBlind);
            set => SetObjectField(NativeFieldInfoPtr__efxBlind, value);
        }

        /// <summary>
        /// Color is a struct, so changing a component of the returned copy leaves the native field
        /// unchanged until the whole value is assigned back.
        /// </summary>
        public Color _colorWhite
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__colorWhite);
            set => SetValueField(NativeFieldInfoPtr__colorWhite, value);
        }

        public Color _colorHide
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__colorHide);
            set => SetValueField(NativeFieldInfoPtr__colorHide, value);
        }

        public int _durationTimeLeftEfxSpecialBg
        {
            get => GetValueField<int>(NativeFieldInfoPtr__durationTimeLeftEfxSpecialBg);
            set => SetValueField(NativeFieldInfoPtr__durationTimeLeftEfxSpecialBg, value);
        }

        /// <summary>
        /// The bool is read as sizeof(bool) bytes at the field's offset.
        /// </summary>
        public bool _runningEfxSpecialBg
        {
            get => GetValueField<bool>(NativeFieldInfoPtr__runningEfxSpecialBg);
            set => SetValueField(NativeFieldInfoPtr__runningEfxSpecialBg, value);
        }

        /// <summary>
        /// Holds a native DOTween color tweener reference, or null when none is stored.
        /// </summary>
        public TweenerCore<UnityEngine.Color, UnityEngine.Color, Il2CppDG.Tweening.Plugins.Options.ColorOptions> _runColor
        {
            get => GetObjectField<TweenerCore<UnityEngine.Color, UnityEngine.Color, Il2CppDG.Tweening.Plugins.Options.ColorOptions>>(NativeFieldInfoPtr__runColor);
            set => SetObjectField(NativeFieldInfoPtr__runColor, value);
        }

        public Color _colorDark
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__colorDark);
            set => SetValueField(NativeFieldInfoPtr__colorDark, value);
        }

        public Color _colorNor
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__colorNor);
            set => SetValueField(NativeFieldInfoPtr__colorNor, value);
        }

        /// <summary>
        /// Each SpriteRenderer property is an independent native reference and may be null.
        /// </summary>
        public SpriteRenderer _efxDarkSky
        {
            get => GetObjectField<SpriteRenderer>(NativeFieldInfoPtr__efxDarkSky);
            set => SetObjectField(NativeFieldInfoPtr__efxDarkSky, value);
        }

        public SpriteRenderer _efxFlashBlind
        {
            get => GetObjectField<SpriteRenderer>(NativeFieldInfoPtr__efxFlashBlind);
            set => SetObjectField(NativeFieldInfoPtr__efxFlashBlind, value);
        }

        public SpriteRenderer _efxDarkSky2
        {
            get => GetObjectField<SpriteRenderer>(NativeFieldInfoPtr__efxDarkSky2);
            set => SetObjectField(NativeFieldInfoPtr__efxDarkSky2, value);
        }

        public SpriteRenderer _efxSpecialBG
        {
            get => GetObjectField<SpriteRenderer>(NativeFieldInfoPtr__efxSpecialBG);
            set => SetObjectField(NativeFieldInfoPtr__efxSpecialBG, value);
        }

        /// <summary>
        /// Vector2 is copied by value, just like the Color fields.
        /// </summary>
        public Vector2 posUeThoStart
        {
            get => GetValueField<Vector2>(NativeFieldInfoPtr_posUeThoStart);
            set => SetValueField(NativeFieldInfoPtr_posUeThoStart, value);
        }

        /// <summary>
        /// The id is a full 8-byte long, unlike the 4-byte record id above.
        /// </summary>
        public long idUeThoTarget
        {
            get => GetValueField<long>(NativeFieldInfoPtr_idUeThoTarget);
            set => SetValueField(NativeFieldInfoPtr_idUeThoTarget, value);
        }

        public Transform posUeThoTarget
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr_posUeThoTarget);
            set => SetObjectField(NativeFieldInfoPtr_posUeThoTarget, value);
        }

        /// <summary>
        /// The enum is read as raw bytes of its underlying type, which the unmanaged constraint
        /// allows.
        /// </summary>
        public TypeTarget typeUeThoTarget
        {
            get => GetValueField<TypeTarget>(NativeFieldInfoPtr_typeUeThoTarget);
            set => SetValueField(NativeFieldInfoPtr_typeUeThoTarget, value);
        }

        public Vector2 posStart
        {
            get => GetValueField<Vector2>(NativeFieldInfoPtr_posStart);
            set => SetValueField(NativeFieldInfoPtr_posStart, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> pbListTargetCharacters
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(NativeFieldInfoPtr_pbListTargetCharacters);
            set => SetObjectField(NativeFieldInfoPtr_pbListTargetCharacters, value);
        }

        /// <summary>
        /// Enemies are keyed by int, while the character and DeTU dictionaries are keyed by long,
        /// so key types cannot be mixed between them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB> pbListTargetEnemies
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppDataResponsePB.InfoTypePB>>(NativeFieldInfoPtr_pbListTargetEnemies);
            set => SetObjectField(NativeFieldInfoPtr_pbListTargetEnemies, value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB> pbListTargetDeTU
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<long, global::Il2CppDataResponsePB.InfoTypePB>>(NativeFieldInfoPtr_pbListTargetDeTU);
            set => SetObjectField(NativeFieldInfoPtr_pbListTargetDeTU, value);
        }

        /// <summary>
        /// Another 8-byte long value field, stored in place like idUeThoTarget.
        /// </summary>
        public long idSkinMaster
        {
            get => GetValueField<long>(NativeFieldInfoPtr_idSkinMaster);
            set => SetValueField(NativeFieldInfoPtr_idSkinMaster, value);
        }
    }
}
