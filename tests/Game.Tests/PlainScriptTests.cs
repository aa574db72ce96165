using UnityEngine;
using Xunit;

public class PlainScriptTests : SceneTest
{
    [Fact]
    public void AnimCurvesLogsTheKeysOfTheEaseAndLinearCurvesAtStart()
    {
        new GameObject("Curves").AddComponent<AnimCurves>();
        Frames(1);

        string[] lines = Output.ToString().Split('\n', System.StringSplitOptions.RemoveEmptyEntries | System.StringSplitOptions.TrimEntries);
        Assert.Equal(new[] { "Ease", "0, 0, 0, 0", "1, 1, 0, 0", "Linear", "0, 0, 1, 1", "1, 1, 1, 1" }, lines);
    }

    [Fact]
    public void ParticleActivatorStartsAndStopsTheObjectsParticles()
    {
        GameObject go = new GameObject("Sparkles");
        ParticleSystem particles = go.AddComponent<ParticleSystem>();
        ParticleActivator activator = go.AddComponent<ParticleActivator>();

        activator.ActivateParticles();
        Assert.True(particles.isPlaying);
        activator.DeactivateParticles();
        Assert.False(particles.isPlaying);
    }

    [Fact]
    public void OneShotParticlesPlaysOnlyOnceAnotherCallHasFoundTheParticles()
    {
        GameObject go = new GameObject("Sparkles");
        ParticleSystem particles = go.AddComponent<ParticleSystem>();
        ParticleActivator activator = go.AddComponent<ParticleActivator>();

        activator.OneShotParticles();
        Assert.False(particles.isPlaying);

        activator.DeactivateParticles();
        activator.OneShotParticles();
        Assert.True(particles.isPlaying);
    }

    [Fact]
    public void StrictModeVarsKeepsTheWorldPositionFromAwake()
    {
        GameObject parent = new GameObject("Shelf");
        parent.transform.position = new Vector3(2, 1, 0);
        GameObject go = new GameObject("Vase");
        go.transform.parent = parent.transform;
        go.transform.localPosition = new Vector3(1, 0, 0);

        StrictModeVars vars = go.AddComponent<StrictModeVars>();
        go.transform.position = Vector3.zero;

        Assert.Equal(new Vector3(3, 1, 0), vars.origin);
    }
}
