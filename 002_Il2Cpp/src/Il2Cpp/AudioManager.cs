/*
 * Exposes a native IL2CPP AudioManager object, from Assembly-CSharp.dll, as a managed class. The
 * static constructor resolves the native class once, runs its class initialisation, and caches a
 * field handle for each data member and a method handle for each native method. Method wrappers
 * pack their arguments into a stack array and hand them to InvokeNative, which runs the native
 * method on this object's pointer and rethrows any native exception. Properties skip the method
 * call path: they read or write memory at the field's offset from the object pointer, and
 * reference fields are written through the GC write barrier. Object results come back through
 * Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using System.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Inherits MonoBehaviour, whose base keeps the native object address as Pointer. Every
    /// instance accessor and InvokeNative below works from that address.
    /// </summary>
    public unsafe class AudioManager : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first static member access or instance creation, so the cached
        /// handles below are filled before any wrapper uses them. The class pointer is resolved
        /// first because every field and method lookup takes it as input.
        /// </summary>
        static AudioManager()
        {
            // Looks the class up by assembly, empty namespace and class name. The result goes into
            // a store keyed by the managed type, where il2cpp_object_new in the parameterless
            // constructor reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
            // Initialises the native class before any member is touched, so the static Instance
            // field is ready to be read through the property below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
            // Field handles are looked up by name. They are not offsets: each property converts
            // its handle to an offset with il2cpp_field_get_offset on every access.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_MusicIsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "MusicIsOn");
            NativeFieldInfoPtr_SoundIsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "SoundIsOn");
            NativeFieldInfoPtr_audioSimpleEfxList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "audioSimpleEfxList");
            NativeFieldInfoPtr_audioSimpleEfxUIList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "audioSimpleEfxUIList");
            NativeFieldInfoPtr__clipsBg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "_clipsBg");
            NativeFieldInfoPtr_BgMusic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "BgMusic");
            NativeFieldInfoPtr_Efx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "Efx");
            NativeFieldInfoPtr__setting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "_setting");
            NativeFieldInfoPtr_volumeEfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "volumeEfx");
            NativeFieldInfoPtr__soundFxSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "_soundFxSkill");
            NativeFieldInfoPtr_dicSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "dicSkill");
            // Method handles are looked up by metadata token, not by name. This lets the two
            // PlayBgMusic overloads, one without and one with an Int32, resolve to separate
            // handles.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668847);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr_GetSoundFx_Public_AudioClip_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668850);
            NativeMethodInfoPtr_SetupVolumeMusic_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668851);
            NativeMethodInfoPtr_SetupVolumeSound_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668852);
            NativeMethodInfoPtr_OnOffSound_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668853);
            NativeMethodInfoPtr_OnOffMusic_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668854);
            NativeMethodInfoPtr_StopAllMusic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668855);
            NativeMethodInfoPtr_StopAllEfx_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668856);
            NativeMethodInfoPtr_StopAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668857);
            NativeMethodInfoPtr_GetLastAudioEfx_Public_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668858);
            NativeMethodInfoPtr_GetBgMusicVolume_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668859);
            NativeMethodInfoPtr_PlayBgMusic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668860);
            NativeMethodInfoPtr_PlayBgMusic_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr_Play1Time_Public_AudioSource_AudioClip_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668862);
            NativeMethodInfoPtr_PlayEfxSkill_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr_PlayNhatDo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668864);
            NativeMethodInfoPtr_PlayDead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668865);
            NativeMethodInfoPtr_PlayNpc_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668866);
            NativeMethodInfoPtr_PlayClickUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668867);
            NativeMethodInfoPtr_AddClickUI_Public_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668868);
            NativeMethodInfoPtr_PlayMuaDoCongHien_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668870);
        }

        /// <summary>
        /// Shared call path for every instance method wrapper. The caller supplies a cached method
        /// handle and an array of argument pointers, or null for a method without parameters.
        /// </summary>
        private System.IntPtr InvokeNative(System.IntPtr method, void** args)
        {
            System.IntPtr exception;
            // Runs the native method with this wrapper's object as the receiver. The NotNull
            // conversion fails on a null object instead of passing a zero receiver, and the out
            // parameter receives any exception the native method threw.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer is turned into a managed throw here, so a failing
            // native call never returns a result to the wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a reference return this is the object pointer, possibly zero. For a value return
            // such as a float it is a boxed object that the caller must unbox.
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87867, XrefRangeEnd = 87883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            // Null args matches the native signature, which takes no parameters. Any exception
            // thrown in the native Awake surfaces from this call.
            this.InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87883, XrefRangeEnd = 87888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // Same path as Awake: no arguments, no result, and native exceptions are rethrown by
            // InvokeNative.
            this.InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87888, XrefRangeEnd = 87933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // Calls the native Update once per invocation. Nothing is returned or cached on the
            // managed side.
            this.InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87952, RefRangeEnd = 87953, XrefRangeStart = 87933, XrefRangeEnd = 87952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::UnityEngine.AudioClip GetSoundFx(string nameAudio)
        {
            // One pointer slot per native parameter. The stack memory only needs to outlive the
            // call because the native invoke returns before this method does.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The slot holds the address of a native string built from nameAudio, since the native
            // method expects a runtime string object rather than a managed one.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameAudio);
            // The native lookup decides which clip matches nameAudio. This wrapper only marshals
            // the name in and the clip out.
            System.IntPtr result = this.InvokeNative(NativeMethodInfoPtr_GetSoundFx_Public_AudioClip_String_0, (void**) args);
            // A zero result becomes null. Any other pointer is wrapped through the object pool, so
            // the same native clip can come back as the same wrapper.
            return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87978, RefRangeEnd = 87979, XrefRangeStart = 87976, XrefRangeEnd = 87978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopAllMusic()
        {
            // Stops background music natively. It takes no arguments and returns nothing.
            this.InvokeNative(NativeMethodInfoPtr_StopAllMusic_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87979, XrefRangeEnd = 87985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopAllEfx()
        {
            // Stops effect playback natively. Its effect on background music is decided by the
            // native method.
            this.InvokeNative(NativeMethodInfoPtr_StopAllEfx_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87985, XrefRangeEnd = 87991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopAll()
        {
            // A separate native method with its own handle, not a managed composition of
            // StopAllMusic and StopAllEfx.
            this.InvokeNative(NativeMethodInfoPtr_StopAll_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::UnityEngine.AudioSource GetLastAudioEfx()
        {
            // Returns a native AudioSource pointer, which may be zero.
            System.IntPtr result = this.InvokeNative(NativeMethodInfoPtr_GetLastAudioEfx_Public_AudioSource_0, null);
            // Zero maps to null, so callers must check before using the source.
            return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88013, RefRangeEnd = 88017, XrefRangeStart = 87991, XrefRangeEnd = 88013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public float GetBgMusicVolume()
        {
            // Value returns come back boxed from il2cpp_runtime_invoke. Unboxing yields the
            // address of the float payload, which is then read. For example, a native result of
            // 0.5 arrives as a boxed Single, unbox points at its four bytes, and 0.5f is returned.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.InvokeNative(NativeMethodInfoPtr_GetBgMusicVolume_Private_Single_0, null));
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88025, RefRangeEnd = 88030, XrefRangeStart = 88017, XrefRangeEnd = 88025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayBgMusic()
        {
            // This overload takes no arguments. The Int32 overload has its own cached handle.
            this.InvokeNative(NativeMethodInfoPtr_PlayBgMusic_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88103, RefRangeEnd = 88105, XrefRangeStart = 88090, XrefRangeEnd = 88103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayNhatDo()
        {
            // No arguments and no result. The sound chosen is entirely up to the native method.
            this.InvokeNative(NativeMethodInfoPtr_PlayNhatDo_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88105, XrefRangeEnd = 88118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayDead()
        {
            // Same pattern: a parameterless native call whose exceptions are rethrown by
            // InvokeNative.
            this.InvokeNative(NativeMethodInfoPtr_PlayDead_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayNpc()
        {
            // Parameterless native call. The CallerCount attribute above carries metadata only and
            // does not affect the call.
            this.InvokeNative(NativeMethodInfoPtr_PlayNpc_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88123, RefRangeEnd = 88126, XrefRangeStart = 88118, XrefRangeEnd = 88123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayClickUI()
        {
            // Plays the UI click natively. The same sound is what AddClickUI is presumably meant
            // to attach to buttons, but that wiring happens natively.
            this.InvokeNative(NativeMethodInfoPtr_PlayClickUI_Public_Void_0, null);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddClickUI(global::UnityEngine.UI.Button button)
        {
            // One slot for the Button argument.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses the plain conversion, not the NotNull one. A null button is therefore passed as
            // a zero pointer, and the native method decides what happens then.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
            // Any listener or state the native method sets up lives on the native button, not on
            // this wrapper.
            this.InvokeNative(NativeMethodInfoPtr_AddClickUI_Public_Void_Button_0, (void**) args);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88126, XrefRangeEnd = 88131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayMuaDoCongHien()
        {
            // Parameterless native call with no result.
            this.InvokeNative(NativeMethodInfoPtr_PlayMuaDoCongHien_Public_Void_0, null);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor, unlike the IntPtr overload,
        /// which only wraps an existing object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88131, XrefRangeEnd = 88144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AudioManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
        {
            // Runs after the chained constructor has stored the freshly allocated pointer. Running
            // it earlier would invoke the native .ctor on a missing receiver.
            this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running its constructor.
        /// Constructing from a pointer that does not reference an AudioManager is not checked here.
        /// </summary>
        public AudioManager(System.IntPtr pointer) : base(pointer) {}        
        /// <summary>
        /// Static property mapped to the native static Instance field. It holds one shared object
        /// pointer, not per-instance data.
        /// </summary>
        public static Il2Cpp.AudioManager Instance
        {
            get
            {
                System.IntPtr intPtr;
                // Static fields have no object base, so the value is copied out by the runtime
                // into the local rather than read at an offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &intPtr);
                // Returns null when the native field is empty, otherwise the pooled wrapper for
                // that object.
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.AudioManager>(intPtr);
            }
            set
            {
                // A null value converts to a zero pointer, which clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native bool at its field offset directly. No write barrier is
        /// needed because the field holds no object reference.
        /// </summary>
        public bool MusicIsOn
        {
            get
            {
                // The offset is re-queried on every access, so changes made on the native side are
                // always visible here without caching.
                return *(bool*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicIsOn));
            }
            set
            {
                *(bool*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicIsOn)) = value;
            }
        }

        /// <summary>
        /// Same direct byte-level access as MusicIsOn, but using the SoundIsOn field offset.
        /// </summary>
        public bool SoundIsOn
        {
            get
            {
                return *(bool*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundIsOn));
            }
            set
            {
                *(bool*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundIsOn)) = value;
            }
        }

        /// <summary>
        /// Native list of clips. The getter returns a pooled wrapper around the same list, so edits
        /// through it change the native list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> audioSimpleEfxList
        {
            get
            {
                // Reads the raw object pointer stored at the field offset in the native object.
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSimpleEfxList));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip>>(intPtr);
            }
            set
            {
                // The local keeps the managed wrapper alive until the native store has completed.
                var il2cppManagedObjStrongRef_value = value;
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. Writing raw memory instead could let a collection miss it. A null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSimpleEfxList)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same list type and access pattern as audioSimpleEfxList, but backed by its own native
        /// field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> audioSimpleEfxUIList
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSimpleEfxUIList));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip>>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSimpleEfxUIList)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another clip list with the same read path and barrier-protected write path.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> _clipsBg
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipsBg));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip>>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipsBg)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native AudioSource reference. Reads return null when the field is empty.
        /// </summary>
        public global::UnityEngine.AudioSource BgMusic
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgMusic));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                // Stored through the write barrier. Assigning null clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgMusic)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second AudioSource field, handled exactly like BgMusic.
        /// </summary>
        public global::UnityEngine.AudioSource Efx
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Efx));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Efx)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a reference to a native SettingManager object, wrapped with the global
        /// SettingManager type.
        /// </summary>
        public global::SettingManager _setting
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SettingManager>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                // Barrier-protected store. A null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Plain float field, read and written in place at its offset without boxing or a barrier.
        /// </summary>
        public float volumeEfx
        {
            get
            {
                // Example: if the native field holds 0.8, the four bytes at the offset are read
                // and 0.8f is returned.
                return *(float*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeEfx));
            }
            set
            {
                *(float*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeEfx)) = value;
            }
        }

        /// <summary>
        /// Native dictionary from string keys to clips. The wrapper operates on the native
        /// dictionary rather than a managed copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::UnityEngine.AudioClip> _soundFxSkill
        {
            get
            {
                // Zero means the native dictionary field is unset, and the getter then returns
                // null.
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundFxSkill));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::UnityEngine.AudioClip>>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundFxSkill)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second string-to-clip dictionary, with the same pointer read and barrier write as
        /// _soundFxSkill.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::UnityEngine.AudioClip> dicSkill
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicSkill));
                return intPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::UnityEngine.AudioClip>>(intPtr);
            }
            set
            {
                var il2cppManagedObjStrongRef_value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicSkill)), il2cppManagedObjStrongRef_value != null ? il2cppManagedObjStrongRef_value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. The property accessors turn them into
        /// offsets or pass them to the static get and set calls.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_Instance;

        public static System.IntPtr NativeFieldInfoPtr_MusicIsOn;

        public static System.IntPtr NativeFieldInfoPtr_SoundIsOn;

        public static System.IntPtr NativeFieldInfoPtr_audioSimpleEfxList;

        public static System.IntPtr NativeFieldInfoPtr_audioSimpleEfxUIList;

        public static System.IntPtr NativeFieldInfoPtr__clipsBg;

        public static System.IntPtr NativeFieldInfoPtr_BgMusic;

        public static System.IntPtr NativeFieldInfoPtr_Efx;

        public static System.IntPtr NativeFieldInfoPtr__setting;

        public static System.IntPtr NativeFieldInfoPtr_volumeEfx;

        public static System.IntPtr NativeFieldInfoPtr__soundFxSkill;

        public static System.IntPtr NativeFieldInfoPtr_dicSkill;

        /// <summary>
        /// Method handles filled by the static constructor and passed to InvokeNative by the
        /// matching wrappers.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_GetSoundFx_Public_AudioClip_String_0;

        public static System.IntPtr NativeMethodInfoPtr_SetupVolumeMusic_Public_Void_Single_0;

        public static System.IntPtr NativeMethodInfoPtr_SetupVolumeSound_Public_Void_Single_0;

        public static System.IntPtr NativeMethodInfoPtr_OnOffSound_Public_Void_Boolean_0;

        public static System.IntPtr NativeMethodInfoPtr_OnOffMusic_Public_Void_Boolean_0;

        public static System.IntPtr NativeMethodInfoPtr_StopAllMusic_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_StopAllEfx_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_StopAll_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_GetLastAudioEfx_Public_AudioSource_0;

        public static System.IntPtr NativeMethodInfoPtr_GetBgMusicVolume_Private_Single_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayBgMusic_Public_Void_0;

        /// <summary>
        /// Handle for the Int32 overload of PlayBgMusic, kept separate from the parameterless one
        /// by its token.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_PlayBgMusic_Public_Void_Int32_0;

        public static System.IntPtr NativeMethodInfoPtr_Play1Time_Public_AudioSource_AudioClip_Int32_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayEfxSkill_Public_Void_String_Single_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayNhatDo_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayDead_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayNpc_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayClickUI_Public_Void_0;

        public static System.IntPtr NativeMethodInfoPtr_AddClickUI_Public_Void_Button_0;

        public static System.IntPtr NativeMethodInfoPtr_PlayMuaDoCongHien_Public_Void_0;

        /// <summary>
        /// Handle for the native .ctor, invoked only by the parameterless constructor after
        /// allocation.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
