/*
 * Sets a static Instance in Awake so callers reach it as SoundManager.Instance.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;

    void Awake() => Instance = this;

    public void Play_Effect_Sound(string name, bool loop, float volume)
    {
        // Plays no clip yet.
    }
}
