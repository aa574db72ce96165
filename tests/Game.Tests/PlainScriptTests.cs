/*
 * Checks plain components on bare objects made in the test: the particle activator's start, stop
 * and one-shot calls, and the world position StrictModeVars records.
 */
using UnityEngine;
using Xunit;

public class PlainScriptTests : SceneTest
{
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

        // On a fresh activator the first one-shot call leaves the particles stopped, but after
        // DeactivateParticles has run the same call plays them.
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

        // AddComponent runs Awake at once, so origin is the world position at that moment: parent
        // (2, 1, 0) plus local (1, 0, 0) gives (3, 1, 0), and moving the object afterwards leaves
        // it unchanged.
        StrictModeVars vars = go.AddComponent<StrictModeVars>();
        go.transform.position = Vector3.zero;

        Assert.Equal(new Vector3(3, 1, 0), vars.origin);
    }
}
