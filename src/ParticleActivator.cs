/*
 * Starts and stops the ParticleSystem on this object, fetching and caching it on the first start
 * or stop call.
 */
using UnityEngine;

public class ParticleActivator : MonoBehaviour
{
    private ParticleSystem m_particleSystem;

    public void ActivateParticles()
    {
        if (m_particleSystem == null)
        {
            m_particleSystem = gameObject.GetComponent<ParticleSystem>();
        }
        m_particleSystem.Play();
    }

    public void DeactivateParticles()
    {
        if (m_particleSystem == null)
        {
            m_particleSystem = gameObject.GetComponent<ParticleSystem>();
        }
        m_particleSystem.Stop();
    }

    /// <summary>
    /// Plays only if ActivateParticles or DeactivateParticles has already cached the system;
    /// otherwise this call does nothing.
    /// </summary>
    public void OneShotParticles()
    {
        if(m_particleSystem != null)
            m_particleSystem.Play();
    }
}
