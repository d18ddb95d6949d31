/*
 * Tests the sound and particle scripts by building them with the stub engine and sending Awake by
 * hand where a script needs its lookup set up. They then read the clips the stub AudioSource
 * recorded and whether the stub ParticleSystems report playing. Warnings and errors are checked
 * through Scene.Logged, which captures the console lines that Debug writes with a Warning: or
 * Error: prefix.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class EffectControllerTests
{
    /// <summary>
    /// A named clip shared by the tests, so that played lists can be compared with it by reference.
    /// </summary>
    private static readonly AudioClip Roar = new AudioClip { name = "roar" };

    /// <summary>An EffectController after Awake, with the AudioSource on its object unassigned.</summary>
    private static EffectController Effects(AudioSource assigned = null, params EffectController.NamedClip[] clips)
    {
        var effects = Scene.Add<EffectController>("Dragon");
        // The object always gets an AudioSource, but the audioSource field gets only the one
        // passed in, which may be null. Tests that pass null expect Awake to fall back to the
        // object's source and then read it through effects.audioSource.
        effects.gameObject.AddComponent<AudioSource>();
        effects.audioSource = assigned;
        effects.soundClips = clips.ToList();
        effects.soundGroups = new List<EffectController.NamedClipGroup>
        {
            new EffectController.NamedClipGroup
            {
                // growl holds three distinct clips for the random test; empty holds none, to
                // trigger the warning for an empty group.
                name = "growl",
                clips = new List<AudioClip> { new AudioClip(), new AudioClip(), new AudioClip() },
            },
            new EffectController.NamedClipGroup { name = "empty", clips = new List<AudioClip>() },
        };
        // Awake is sent only after every field is set, because the stub AddComponent does not run
        // it.
        effects.gameObject.SendMessage("Awake");
        return effects;
    }

    private static EffectController.NamedClip Named(string name, AudioClip clip) =>
        new EffectController.NamedClip { name = name, clip = clip };

    [Fact]
    public void PlaySoundPlaysTheNamedClipOnce()
    {
        var source = Scene.Add<AudioSource>("Speaker");
        var effects = Effects(source, Named("bite", new AudioClip()), Named("roar", Roar));

        effects.PlaySound("roar");

        Assert.Equal(new[] { Roar }, source.played);
    }

    [Fact]
    public void TheObjectsAudioSourceIsUsedWhenNoneIsAssigned()
    {
        var effects = Effects(null, Named("roar", Roar));

        effects.PlaySound("roar");

        Assert.Equal(new[] { Roar }, effects.GetComponent<AudioSource>().played);
    }

    [Fact]
    public void TheFirstEntryOfANameWins()
    {
        // Two entries share the name roar; the test expects the first one's clip, Roar, to be the
        // one played.
        var effects = Effects(null, Named("roar", Roar), Named("roar", new AudioClip()));

        effects.PlaySound("roar");

        Assert.Equal(new[] { Roar }, effects.audioSource.played);
    }

    [Fact]
    public void AnUnknownNameWarnsAndANullClipLogsAnErrorWithoutPlaying()
    {
        var effects = Effects(null, Named("silent", null));

        // whisper is in no entry and silent maps to a null clip; the test expects neither to reach
        // the AudioSource.
        Assert.StartsWith("Warning:", Scene.Logged(() => effects.PlaySound("whisper")));
        Assert.StartsWith("Error:", Scene.Logged(() => effects.PlaySound("silent")));
        Assert.Empty(effects.audioSource.played);
    }

    [Fact]
    public void PlaySoundRandomPlaysEveryClipOfTheGroupInTime()
    {
        var effects = Effects();

        // If each pick is uniform over three clips, the chance that one is never drawn in 200
        // calls is at most 3 × (2/3)^200, about 2 × 10^-35. The set comparison therefore does not
        // fail by chance in practice.
        for (int i = 0; i < 200; i++) effects.PlaySoundRandom("growl");

        Assert.Equal(effects.soundGroups[0].clips.ToHashSet(), effects.audioSource.played.ToHashSet());
    }

    [Fact]
    public void AnUnknownOrEmptyGroupWarnsWithoutPlaying()
    {
        var effects = Effects();

        Assert.StartsWith("Warning:", Scene.Logged(() => effects.PlaySoundRandom("hiss")));
        // hiss names no group and empty names a group without clips; both are expected to warn
        // rather than play or throw.
        Assert.StartsWith("Warning:", Scene.Logged(() => effects.PlaySoundRandom("empty")));
        Assert.Empty(effects.audioSource.played);
    }

    [Fact]
    public void TheBreathParticlesPlayAndStop()
    {
        var effects = Effects();
        effects.particleSystem_breath = Scene.Add<ParticleSystem>();
        effects.particleSystem_breath_loop = Scene.Add<ParticleSystem>();

        effects.PlayParticle_breath();
        effects.PlayParticle_breath_loop();
        Assert.True(effects.particleSystem_breath.isPlaying && effects.particleSystem_breath_loop.isPlaying);
        effects.StopParticle_breath();
        effects.StopParticle_breath_loop();
        Assert.False(effects.particleSystem_breath.isPlaying || effects.particleSystem_breath_loop.isPlaying);
    }

    [Fact]
    public void UnassignedParticlesAreSkipped()
    {
        var effects = Effects();

        effects.PlayParticle_breath();
        effects.PlayParticle_breath_loop();
        // There is no assertion: the test passes if these calls, with both particle fields
        // unassigned, throw nothing.
        effects.StopParticle_breath();
        effects.StopParticle_breath_loop();
    }
}

public class Particle_startTests
{
    [Fact]
    public void BothSystemsPlayAndStop()
    {
        var particles = Scene.Add<Particle_start>();
        particles.particleSystem_breath = Scene.Add<ParticleSystem>();
        particles.particleSystem_breath_loop = Scene.Add<ParticleSystem>();

        particles.PlayParticle_breath();
        particles.PlayParticle_breath_loop();
        Assert.True(particles.particleSystem_breath.isPlaying && particles.particleSystem_breath_loop.isPlaying);
        particles.StopParticle_breath();
        particles.StopParticle_breath_loop();
        Assert.False(particles.particleSystem_breath.isPlaying || particles.particleSystem_breath_loop.isPlaying);
    }
}

public class PlaySoundByNameTests
{
    [Fact]
    public void PlaysTheNamedClipAndNothingForAnUnknownName()
    {
        var hello = new AudioClip { name = "hello" };
        var voice = Scene.Add<PlaySoundByName>("Voice");
        voice.audioSource = voice.gameObject.AddComponent<AudioSource>();
        voice.soundClips = new List<PlaySoundByName.NamedClip> { new PlaySoundByName.NamedClip { name = "hello", clip = hello } };
        voice.gameObject.SendMessage("Awake");

        voice.PlaySound("hello");
        // Hello differs from hello only in case, and a warning is expected, so the name lookup is
        // tested as case-sensitive.
        Assert.StartsWith("Warning:", Scene.Logged(() => voice.PlaySound("Hello")));

        Assert.Equal(new[] { hello }, voice.audioSource.played);
    }
}

public class PlaySoundByNameRandomTests
{
    [Fact]
    public void PlaysAClipOfTheGroupOnTheObjectsSourceAndNothingForAnUnknownGroup()
    {
        var steps = Scene.Add<PlaySoundByNameRandom>("Steps");
        // The audio source is only added to the object, never assigned, so Awake is expected to
        // find it there.
        var source = steps.gameObject.AddComponent<AudioSource>();
        var clips = new List<AudioClip> { new AudioClip(), new AudioClip(), new AudioClip() };
        steps.soundGroups = new List<PlaySoundByNameRandom.NamedClips> { new PlaySoundByNameRandom.NamedClips { name = "step", clips = clips } };
        steps.gameObject.SendMessage("Awake");

        for (int i = 0; i < 200; i++) steps.PlaySoundRandom("step");
        Assert.StartsWith("Warning:", Scene.Logged(() => steps.PlaySoundRandom("run")));

        // All 200 draws from step are played, and the call for the unknown group run adds none.
        Assert.Equal(200, source.played.Count);
        Assert.Equal(clips.ToHashSet(), source.played.ToHashSet());
    }
}

public class playsoundTests
{
    private static playsound Bell(bool withSource, bool withClip)
    {
        var bell = Scene.Add<playsound>("Bell");
        // playsound gets no Awake message here, so both fields are used exactly as set.
        bell.audioSource = withSource ? bell.gameObject.AddComponent<AudioSource>() : null;
        bell.soundClip = withClip ? new AudioClip { name = "bell" } : null;
        return bell;
    }

    [Fact]
    public void PlaysItsClipOnce()
    {
        var bell = Bell(true, true);

        bell.PlaySound();

        Assert.Equal(new[] { bell.soundClip }, bell.audioSource.played);
    }

    [Fact]
    public void WithEitherUnassignedNothingPlaysOrIsLogged()
    {
        var noClip = Bell(true, false);
        var noSource = Bell(false, true);

        Assert.Empty(Scene.Logged(() => { noClip.PlaySound(); noSource.PlaySound(); }));
        // Only noClip has a source to inspect; noSource's field is null.
        Assert.Empty(noClip.audioSource.played);
    }
}
