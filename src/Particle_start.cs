/*
 * Provides play and stop calls for two particle systems, one for a single breath and one for a
 * looping breath. None of these calls null-check the assigned systems.
 */
using UnityEngine;

public class Particle_start : MonoBehaviour
{
    public ParticleSystem particleSystem_breath;
    public ParticleSystem particleSystem_breath_loop;
    public void PlayParticle_breath()
    {
        particleSystem_breath.Play();
    }
    public void PlayParticle_breath_loop()
    {
        particleSystem_breath_loop.Play();
    }
    public void StopParticle_breath()
    {
        particleSystem_breath.Stop();
    }
    public void StopParticle_breath_loop()
    {
        particleSystem_breath_loop.Stop();
    }
}
