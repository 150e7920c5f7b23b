using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The music and sounds playing, by sound id.
/// </summary>
public class SoundManager : UnitySingleton<SoundManager>
{
    public string musicName = string.Empty;
    public List<int> playing = new List<int>();

    public void PlaySound(int soundID, bool bLoop)
    {
        playing.Add(soundID);
        if (LOG.Log)
            Debug.Log("Play sound " + soundID + ": " + UnitySingleton<DataManager>.Instance.GetSoundNameByID(soundID) + (bLoop ? " (loop)" : ""));
    }

    /// <summary>
    /// Stops every sound; with bMusic the music too.
    /// </summary>
    public void ClearAllSound(bool bMusic)
    {
        playing.Clear();
        if (bMusic)
            musicName = string.Empty;
    }
}
