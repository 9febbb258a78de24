/*
 * Keeps one background-music source and one effects source, restores the music and sound switches
 * from PlayerPrefs at startup, and plays one-shot clips taken from SoundManager. Every one-shot
 * effect goes through Play1Time. Play1Time plays a clip only when the class path from
 * CommonUtil.GetClassPathOld contains one of two AudioString panel names. Otherwise nothing plays
 * and null is returned. Skill clips looked up by name are loaded once and then served from the
 * dicSkill cache.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first AudioManager to run Awake; the rest of the game reaches the manager through
    /// it.
    /// </summary>
    public static AudioManager Instance;

    [SerializeField]
    public bool MusicIsOn = true;

    [SerializeField]
    public bool SoundIsOn = true;

    public List<AudioClip> audioSimpleEfxList = new List<AudioClip>();

    public List<AudioClip> audioSimpleEfxUIList = new List<AudioClip>();

    [SerializeField] private List<AudioClip> _clipsBg;

    public AudioSource BgMusic;

    public AudioSource Efx;

    [SerializeField] private SettingManager _setting;
    private float volumeEfx = 0;
    private Dictionary<string, AudioClip> _soundFxSkill;
    private Dictionary<string, AudioClip> dicSkill;

    private void Awake()
    {
        // Any later copy destroys its own GameObject, so only one manager keeps working.
        // DontDestroyOnLoad then keeps the object alive across scene loads.
        if (Instance == null) Instance = this;
        else if (Instance != this) Destroy(gameObject);
        DontDestroyOnLoad(gameObject);

        // A stored 1, or no stored value at all, means on; any other stored int means off.
        MusicIsOn = PlayerPrefs.GetInt(PopupBase.BACKGROUND_MUSIC, 1) == 1;
        SoundIsOn = PlayerPrefs.GetInt(PopupBase.EFFECT_MUSIC, 1) == 1;
        _soundFxSkill = new Dictionary<string, AudioClip>();
    }

    /// <summary>
    /// On the first request for a name, the clip is loaded through SoundManager.Posion with the
    /// "Skill" group and cached as returned. Later calls for that name read the cache instead of
    /// loading again.
    /// </summary>
    public AudioClip GetSoundFx(string nameAudio)
    {
        if (dicSkill == null || !dicSkill.ContainsKey(nameAudio))
        {
            if (dicSkill == null)
            {
                dicSkill = new Dictionary<string, AudioClip>();
            }

            if (!dicSkill.ContainsKey(nameAudio))
            {
                AudioClip audioClip = SoundManager.instance.Posion(nameAudio, "Skill");
                dicSkill.Add(nameAudio, audioClip);
            }
        }

        return dicSkill[nameAudio];
    }

    public void SetupVolumeMusic(float ivolume)
    {
        // Only exactly zero mutes; any other value unmutes without touching the source's volume.
        BgMusic.mute = ivolume == 0;
    }

    public void SetupVolumeSound(float ivolume)
    {
        Efx.mute = ivolume == 0;
    }

    public void OnOffSound(bool isOn)
    {
        SoundIsOn = isOn;
    }

    public void OnOffMusic(bool isOn)
    {
        MusicIsOn = isOn;
        // On maps to 0.5 and off to 0, so SetupVolumeMusic unmutes or mutes the music source.
        Instance.SetupVolumeMusic(MusicIsOn ? 0.5f : 0f);
    }

    public void StopAllMusic()
    {
        BgMusic.Stop();
    }

    public void StopAllEfx()
    {
        Efx.Stop();
        // Besides stopping the source, this frees the loaded audio data of every clip in
        // audioSimpleEfxList.
        for (int i = 0; i < audioSimpleEfxList.Count; i++)
        {
            audioSimpleEfxList[i].UnloadAudioData();
        }
    }

    public void StopAll()
    {
        StopAllMusic();
        StopAllEfx();
    }

    public AudioSource GetLastAudioEfx()
    {
        return Efx;
    }

    private float GetBgMusicVolume()
    {
        return 0;
    }

    public void PlayBgMusic()
    {
        GetBgMusicVolume();
        BgMusic.loop = true;
        BgMusic.mute = false;
        BgMusic.Play();
    }

    public void PlayBgMusic(int track)
    {
    }

    /// <summary>
    /// All effects share the single Efx source, so a new clip cuts off one still playing.
    /// spatialBlend 1 is fully 3D and 0 fully 2D. Callers get null when the panel check fails.
    /// </summary>
    public AudioSource Play1Time(AudioClip audioClip, int spatialBlend = 1)
    {
        string panelName = CommonUtil.GetClassPathOld();
        if (panelName.Contains(AudioString.panelDialog2, StringComparison.OrdinalIgnoreCase) || panelName.Contains(AudioString.panelMiniDialog, StringComparison.OrdinalIgnoreCase))
        {
            Efx.clip = audioClip;
            Efx.mute = false;
            Efx.loop = false;
            Efx.spatialBlend = spatialBlend;
            Efx.Play();
            return Efx;
        }

        return null;
    }

    public void PlayEfxSkill(string idSkill, float TimeCount = -1)
    {
        // Ids not in _soundFxSkill play nothing; skill clips play in 2D because spatialBlend is 0.
        if (_soundFxSkill.ContainsKey(idSkill))
        {
            AudioSource audioSource = Play1Time(_soundFxSkill[idSkill], 0);
        }
    }

    public void PlayNhatDo()
    {
        AudioClip audioClip = SoundManager.instance.NhatDo;
        AudioSource audioSource = Play1Time(audioClip);
    }

    public void PlayDead()
    {
        AudioClip audioClip = SoundManager.instance.Dead;
        AudioSource audioSource = Play1Time(audioClip);
    }

    public void PlayNpc()
    {
    }

    public void PlayClickUI()
    {
        AudioClip audioClip = SoundManager.instance.ClickUi;
        AudioSource audioSource = Play1Time(audioClip);
    }

    public void AddClickUI(Button button)
    {
    }

    public void PlayMuaDoCongHien()
    {
        // The int overload excludes the upper bound, so the index is 0, 1 or 2 and ListShop needs
        // at least three clips.
        int randomValue = UnityEngine.Random.Range(0, 3);
        AudioClip audioClip = SoundManager.instance.ListShop[randomValue];
        AudioSource audioSource = Play1Time(audioClip);
        if (audioSource != null)
        {
            audioSource.mute = false;
        }
    }
}
