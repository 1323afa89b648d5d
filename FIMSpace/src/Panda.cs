/*
 * Plays one of three assigned clips through one shared AudioSource; each method swaps the clip,
 * starts playback, then sets pitch to 1.4.
 */
using Cinemachine;
using UnityEngine;
using UnityEngine.InputSystem;

public class Panda : MonoBehaviour
{
    public AudioSource audioSource;

    public AudioClip clip1;
    public AudioClip clip2;
    public AudioClip clip3;


    public void PlayAudio1()
    {
        audioSource.clip = clip1;
        audioSource.Play();
        // Setting pitch after Play still changes the clip already playing, and the value stays on
        // the source for later calls.
        audioSource.pitch = 1.4f;
    }

    public void PlayAudio2()
    {
        audioSource.clip = clip2;
        audioSource.Play();
        audioSource.pitch = 1.4f;
        
    }

    public void PlayAudio3()
    {
        audioSource.clip = clip3;
        audioSource.Play();
        audioSource.pitch = 1.4f;
    }
    
}
