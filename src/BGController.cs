/*
 * Collects the AudioSources on this object so any script can stop or replay all background tracks
 * at once through the two static methods.
 */
using System.Collections.Generic;
using UnityEngine;

public class BGController : MonoBehaviour
{
    /// <summary>
    /// Shared by every instance, so the last Start to run replaces it; StopBG and StartBG need a
    /// Start to have run first.
    /// </summary>
    private static List<AudioSource> mAudioSources;
    void Start()
    {
        mAudioSources = new List<AudioSource>();
        foreach (AudioSource audioSource in GetComponents<AudioSource>())
        { 
            mAudioSources.Add(audioSource);
        }
    }

    public static void StopBG()
    {
        foreach (AudioSource audioSource in mAudioSources)
        {
            audioSource.Stop();
        }
    }

    public static void StartBG()
    {
        foreach (AudioSource audioSource in mAudioSources)
        {
            audioSource.Play();
        }
    }
}
