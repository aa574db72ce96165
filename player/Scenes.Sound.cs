using UnityEngine;

/// <summary>
/// The scenes' sound objects: the music and, in the worlds, a positional ambient sound.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// The object "Music": a MusicControler with a blank placeholder clip named after the scene's
    /// music. Made before the Game object, so that the music has its source when GameAudio fades it
    /// in at the scene's start.
    /// </summary>
    private static void AddMusic(string scene)
    {
        GameObject go = new GameObject("Music");
        go.AddComponent<MusicControler>().m_musicClip = new AudioClip(scene + "_Music");
    }

    /// <summary>
    /// A world's music and its ambient sound: an AudioPlayer that loops a blank placeholder clip
    /// from the start, at the right edge of the starting view, so that it grows louder as the view
    /// moves towards it.
    /// </summary>
    private static void AddWorldSound(string scene)
    {
        AddMusic(scene);
        GameObject go = new GameObject("Ambience");
        go.transform.position = new Vector3(9f, 0f, 0f);
        AudioPlayer player = go.AddComponent<AudioPlayer>();
        player.m_audioClip = new AudioClip(scene + "_Ambience");
        player.m_playbackMode = AudioPlayer.PlaybackMode.loop;
        player.m_playOnStart = true;
    }
}
