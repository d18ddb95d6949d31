/*
 * Plays the assigned clip once through the AudioSource when PlaySound is called, and does nothing
 * if either one is unassigned.
 */
using UnityEngine;

public class playsound : MonoBehaviour
{
    public AudioSource audioSource;
    public AudioClip soundClip;

    public void PlaySound()
    {
        if (audioSource != null && soundClip != null)
        {
            audioSource.PlayOneShot(soundClip);
        }
    }
}
