using UnityEngine;
using Assets.Scripts.Common;

/// <summary>
/// Plays the AK.EVENTS sound events through the Wwise sound engine: one background music at a
/// time, and one-shot effects, each switched on and off by its own setting.
/// </summary>
public class AudioManager : MonoSingleton<AudioManager>
{
    private bool m_OpenBackgroudMusic = true;
    private bool m_OpenEffectMusic = true;
    // The background music asked for (0 for none) and its playing id while it sounds (0 for none).
    private uint m_BackGroundMusic;
    private uint m_BackGroundMusicPlayingId;

    /// <summary>
    /// Turning it off stops the background music; turning it on again resumes the last one asked for.
    /// </summary>
    public bool OpenBackgroudMusic
    {
        get { return m_OpenBackgroudMusic; }
        set
        {
            if (m_OpenBackgroudMusic == value)
            {
                return;
            }
            m_OpenBackgroudMusic = value;
            if (value)
            {
                PostBackGroundMusic();
            }
            else
            {
                StopBackGroundMusicPlaying();
            }
        }
    }

    public bool OpenEffectMusic
    {
        get { return m_OpenEffectMusic; }
        set { m_OpenEffectMusic = value; }
    }

    /// <summary>
    /// With checkOpen, nothing plays while effects are switched off.
    /// </summary>
    public void PlayEffect(uint eventId, bool checkOpen = true)
    {
        if (checkOpen && !m_OpenEffectMusic)
        {
            return;
        }
        AkSoundEngine.PostEvent(eventId, gameObject);
    }

    /// <summary>
    /// Replaces the music that plays; asking again for the music that plays does nothing.
    /// </summary>
    public void PlayBackGroundMusic(uint eventId)
    {
        if (m_BackGroundMusic == eventId && m_BackGroundMusicPlayingId != 0)
        {
            return;
        }
        StopBackGroundMusicPlaying();
        m_BackGroundMusic = eventId;
        PostBackGroundMusic();
    }

    public void StopBackGroundMusic()
    {
        StopBackGroundMusicPlaying();
        m_BackGroundMusic = 0;
    }

    public bool IsMusicMute()
    {
        return !m_OpenBackgroudMusic;
    }

    private void PostBackGroundMusic()
    {
        if (m_OpenBackgroudMusic && m_BackGroundMusic != 0 && m_BackGroundMusicPlayingId == 0)
        {
            m_BackGroundMusicPlayingId = AkSoundEngine.PostEvent(m_BackGroundMusic, gameObject);
        }
    }

    private void StopBackGroundMusicPlaying()
    {
        if (m_BackGroundMusicPlayingId != 0)
        {
            AkSoundEngine.StopPlayingID(m_BackGroundMusicPlayingId);
            m_BackGroundMusicPlayingId = 0;
        }
    }

    protected override void OnDestroy()
    {
        StopBackGroundMusicPlaying();
        base.OnDestroy();
    }
}
