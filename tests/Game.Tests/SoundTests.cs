/*
 * Checks sound through the player's scenes and commands and through AudioPlayer, MusicControler
 * and node objects made in the test. Volumes are read from AudioSource, and played clips from the
 * captured output. Tests that depend on an AudioPlayer's place first add a main camera with
 * AddCamera and make looping players with Loop. They then run 60 frames, one second, before
 * reading volumes.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The scenes' music, the interface sounds, the positional AudioPlayer and the AudioPlayer Control
/// node: through the player's scenes and commands, then the volume and fade rules.
/// </summary>
public class SoundTests : SceneTest
{
    public SoundTests()
    {
        // The switch is static: a test that failed with the audio off must not leave it off.
        if (!GameAudio.GlobalAudioState)
        {
            GameAudio.ToggleGlobalAudioState();
        }
    }

    private static AudioSource Source(string name) => GameObject.Find(name).GetComponent<AudioSource>();

    /// <summary>
    /// Looked up anew on each use, so it finds the Music object of whichever scene is loaded.
    /// </summary>
    private static MusicControler Music => GameObject.Find("Music").GetComponent<MusicControler>();

    /// <summary>
    /// A main camera as the worlds have it: orthographic, 5 units half height, 4:3.
    /// </summary>
    private static void AddCamera()
    {
        GameObject go = new GameObject("Main Camera");
        go.tag = "MainCamera";
        // A z of -10 puts the camera in front of the z = 0 plane where Loop places its sources.
        go.transform.position = new Vector3(0f, 0f, -10f);
        go.AddComponent<Camera>().orthographic = true;
    }

    /// <summary>
    /// An AudioPlayer that loops a clip from its start at the point; its volume after a second.
    /// </summary>
    private static AudioPlayer Loop(float x, float y)
    {
        GameObject go = new GameObject("Source");
        go.transform.position = new Vector3(x, y, 0f);
        AudioPlayer player = go.AddComponent<AudioPlayer>();
        player.m_audioClip = new AudioClip("Clip");
        player.m_playbackMode = AudioPlayer.PlaybackMode.loop;
        player.m_playOnStart = true;
        return player;
    }

    [Fact]
    public void EachSceneFadesItsMusicInOverTwoSecondsAsItStarts()
    {
        Run("load Cave", "wait 1");
        AudioSource music = Source("Music");
        Assert.True(music.isPlaying && music.loop);
        // One second into the two-second fade towards 0.8, the volume is about half, 0.4.
        Assert.InRange(music.volume, 0.38f, 0.43f);

        Run("wait 1.1");
        // After 2.1 seconds the fade is done and the volume sits at exactly 0.8.
        Assert.Equal(0.8f, music.volume);
        Assert.Contains("sound Cave_Music", Output.ToString());
    }

    [Fact]
    public void AnInterfaceButtonPlaysTheClick()
    {
        Run("load MainMenu", "send MainMenu OnOptionsButtonPressed");
        Assert.Contains("sound m_soundClick", Output.ToString());
    }

    [Fact]
    public void TheWorldsAmbientSoundGrowsLouderAsTheViewIsDraggedTowardsIt()
    {
        Run("load City", "wait 8.5");
        AudioSource ambience = Source("Ambience");
        Assert.InRange(ambience.volume, 0.05f, 0.3f);

        // The drag from x 800 to x 200 at the same height moves the view towards the ambient
        // source, and a second later its volume is above 0.9.
        Run("drag 800 400 200 400", "wait 1");
        Assert.True(ambience.volume > 0.9f);
    }

    [Fact]
    public void TheNodePlaysAClipOnceOnATargetWithoutAudioPlayerAndReportsItsEnd()
    {
        AddCamera();
        GameObject sheep = new GameObject("Sheep");
        uScriptAct_AudioPlayerControl node = new uScriptAct_AudioPlayerControl();
        int completed = 0, stopped = 0;
        node.Completed += (sender, args) => completed++;
        node.Stopped += (sender, args) => stopped++;

        // The target is a bare object, so the AudioSource read below is one the node has added.
        node.Play(sheep, "Test/29_Schaf_Baeh_1_140518.wav", false);
        Assert.StartsWith("sound Test/29_Schaf_Baeh_1_140518.wav", Output.ToString());
        Assert.False(sheep.GetComponent<AudioSource>().loop);
        // Three frames are enough for the one-shot clip to end: Completed fires once and Stopped
        // never fires.
        Frames(3);

        Assert.Equal(1, completed);
        Assert.Equal(0, stopped);
    }

    [Fact]
    public void TheNodeLoopsAClipUntilItIsStoppedAndAStoppedClipCompletes()
    {
        AddCamera();
        GameObject spider = new GameObject("Spider");
        uScriptAct_AudioPlayerControl node = new uScriptAct_AudioPlayerControl();
        int completed = 0, stopped = 0;
        node.Completed += (sender, args) => completed++;
        node.Stopped += (sender, args) => stopped++;

        node.Play(spider, "Scenes/Cave/68_Spinne_Laufen.wav", true);
        // Two seconds in, the looping clip still plays and has not completed.
        Frames(120);
        AudioSource source = spider.GetComponent<AudioSource>();
        Assert.True(source.isPlaying && source.loop);
        Assert.Equal(0, completed);

        // Stopping the looping clip raises both Stopped and Completed, each once.
        node.Stop(spider, "Scenes/Cave/68_Spinne_Laufen.wav", true);
        Frames(3);
        Assert.False(source.isPlaying);
        Assert.Equal(1, completed);
        Assert.Equal(1, stopped);
    }

    [Fact]
    public void TheNodeDoesNothingWithoutATargetOrWithoutAPlayerToStop()
    {
        uScriptAct_AudioPlayerControl node = new uScriptAct_AudioPlayerControl();
        int stopped = 0;
        node.Stopped += (sender, args) => stopped++;

        node.Play(null, "Scenes/Cave/68_Spinne_Laufen.wav", true);
        // Neither a null target nor a target without a player raises Stopped or writes anything,
        // not even a sound line.
        node.Stop(new GameObject("Silent"), "Scenes/Cave/68_Spinne_Laufen.wav", true);

        Assert.Equal(0, stopped);
        Assert.Equal("", Output.ToString());
    }

    [Fact]
    public void UISoundIdsPlayTheirClipsAndAnUnknownIdOnlyWarns()
    {
        Run("load MainMenu");
        uScriptAct_PlayUISound node = new uScriptAct_PlayUISound();
        // IDs 5 and 6 are expected to play their clips in the order called.
        node.Play(5);
        node.Play(6);
        node.Play(9);

        string said = Output.ToString();
        Assert.True(said.IndexOf("sound m_soundMiniGameWin") < said.IndexOf("sound m_soundMiniGameComplete"));
        Assert.Contains("Invalid soundID: 9", said);
    }

    [Fact]
    public void AnAudioPlayerIsFullInsideTheMarginSilentBeyondItAndSmoothBetween()
    {
        AddCamera();
        // The view is 6.67 units half wide: full inside 0.75 of it, silent beyond 1.25. Up and down
        // the margins shrink by the view's aspect: 5 units up, the view's edge, is halfway through a
        // margin of 0.8125 to 1.1875 of the half height.
        AudioPlayer inside = Loop(4.9f, 0f);
        // 7.5 is 1.125 of the half width, which is 0.75 of the way through the margin. The
        // asserted 0.156 matches a smooth fall: 1 − (3·0.75² − 2·0.75³) = 0.156.
        AudioPlayer between = Loop(7.5f, 0f);
        AudioPlayer beyond = Loop(8.4f, 0f);
        // At the view's top edge, halfway through the vertical margin, the same curve gives 0.5.
        AudioPlayer above = Loop(0f, 5f);
        Frames(60);

        Assert.Equal(1f, inside.audio.volume, 3);
        Assert.Equal(0.156f, between.audio.volume, 3);
        Assert.Equal(0f, beyond.audio.volume, 3);
        Assert.Equal(0.5f, above.audio.volume, 3);
    }

    [Fact]
    public void AFlatAudioPlayerIgnoresItsPlaceButNotTheAudioSwitch()
    {
        AddCamera();
        AudioPlayer flat = Loop(20f, 20f);
        // Placed at (20, 20), far beyond any margin, the flat player still plays at its full
        // MaxVolume of 0.5.
        flat.m_3DSound = false;
        flat.MaxVolume = 0.5f;
        Frames(60);
        Assert.Equal(0.5f, flat.audio.volume, 3);

        // This turns the static switch off, and the constructor turns it back on for the next
        // test.
        GameAudio.ToggleGlobalAudioState();
        Frames(60);
        Assert.Equal(0f, flat.audio.volume, 3);
    }

    [Fact]
    public void AnAudioPlayersVolumeEasesTowardsItsNewPlaceInsteadOfJumping()
    {
        AddCamera();
        AudioPlayer player = Loop(0f, 0f);
        Frames(60);

        // x = 10 lies beyond 1.25 of the half width, where the target volume is 0.
        player.transform.position = new Vector3(10f, 0f, 0f);
        Frames(12);
        // Twelve frames, a fifth of a second, after the move the volume is only partway down from
        // 1.
        Assert.InRange(player.audio.volume, 0.2f, 0.88f);

        Frames(60);
        Assert.Equal(0f, player.audio.volume, 2);
    }

    [Fact]
    public void TheSoundButtonSilencesTheMusicWhileItFadesOnAndBringsItBackWithItsClick()
    {
        Run("load MainMenu", "wait 0.5", "send SoundButton ToggleAudioState", "wait 0.5");
        Transform button = GameObject.Find("SoundButton").transform;
        // Half a second into the two-second music fade the audio is turned off: the music is at 0,
        // the off icon shows and no click sounds.
        Assert.Equal(0f, Source("Music").volume);
        Assert.True(button.Find("AudioOff").gameObject.activeSelf && !button.Find("AudioOn").gameObject.activeSelf);
        Assert.DoesNotContain("sound m_soundClick", Output.ToString());

        Run("send SoundButton ToggleAudioState");
        // Turned back on, the music is at once near 0.4, the volume one second into the fade,
        // which fits the fade having run on while silent. The click plays only now.
        Assert.InRange(Source("Music").volume, 0.4f, 0.44f);
        Assert.True(button.Find("AudioOn").gameObject.activeSelf && !button.Find("AudioOff").gameObject.activeSelf);
        Assert.Contains("sound m_soundClick", Output.ToString());
    }

    [Fact]
    public void FadingOutSilencesAndDisablesTheMusicAndFadingInBringsItBack()
    {
        Run("load City", "wait 2.5");
        Music.FadeOut(1f);
        Frames(30);
        // Thirty frames, half of the one-second fade-out, take 0.8 down to about 0.4.
        Assert.InRange(Source("Music").volume, 0.38f, 0.42f);
        Frames(31);
        Assert.Equal(0f, Source("Music").volume);
        // After 61 frames the fade is over: the music is silent and its AudioSource disabled.
        Assert.False(Source("Music").enabled);

        GameAudio.MusicFadeIn(0.5f);
        Frames(31);
        Assert.True(Source("Music").enabled);
        // Within 31 frames the half-second fade-in re-enables the source and ends at the full 0.8.
        Assert.Equal(0.8f, Source("Music").volume);
    }

    [Fact]
    public void MusicWithoutAClipWarnsAndStaysSilent()
    {
        // A MusicControler with no clip and a GameAudio are made in the otherwise empty scene.
        new GameObject("Music").AddComponent<MusicControler>();
        new GameObject("Game").AddComponent<GameAudio>();
        Frames(60);

        Assert.Contains("No AudioClip specified, disabling MusicControler attached to Music!", Output.ToString());
        Assert.False(Music.enabled);
        Assert.False(Source("Music").isPlaying);
    }
}
