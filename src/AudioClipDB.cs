using UnityEngine;

/// <summary>
/// The game's sound clips by their path, e.g. "Scenes/Cave/08_Erdmaenchen1_Lachen.wav".
/// </summary>
public static class AudioClipDB
{
    /// <summary>
    /// The clip at the path (a blank placeholder named after it) and its length in seconds.
    /// </summary>
    public static AudioClip GetClip(string path, out float length)
    {
        AudioClip clip = new AudioClip(path);
        length = clip.length;
        return clip;
    }
}
