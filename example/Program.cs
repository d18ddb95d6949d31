// The host's part, as Unity does it: builds the scene from the real classes, sets their fields as
// the Inspector would, delivers Awake and Start, runs frames with their input, and raises the
// scene's events between frames (triggers, animation events, UI clicks, the Animator's state exit).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

// Make records every object in creation order, and the Awake, Start and Update passes walk only
// this list. An object created with new GameObject directly would get none of those messages.
var objects = new List<GameObject>();
GameObject Make(string name)
{
    var gameObject = new GameObject(name);
    objects.Add(gameObject);
    return gameObject;
}
// Each call builds a new AudioClip whose only set field is its name, so the printed play lists
// identify clips by these names.
static AudioClip Clip(string name) => new AudioClip { name = name };  // blank placeholder
// Formats each component with at most four decimals and no trailing zeros, so (1, 2, -10) prints
// as "(1, 2, -10)".
static string V(Vector3 v) => $"({v.x:0.####}, {v.y:0.####}, {v.z:0.####})";
// Joins the names recorded in the source's played list, in order. A source that played nothing
// prints "[]".
static string Played(AudioSource source) => "[" + string.Join(", ", source.played.Select(c => c.name)) + "]";
// Writes a non-public instance field by reflection, the way the Inspector fills serialized private
// fields. If no matching non-public field exists on the type, GetField returns null and SetValue
// throws.
static void SetSerialized(object target, string field, object value) =>
    target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

// The scene.
var player = Make("Player");
// The tag and collider make the player the object handed to the area's trigger messages in frames
// 1 and 5.
player.tag = "Player";
var playerCollider = player.AddComponent<Collider>();
var quad = Make("EffectQuad");
// The quad starts inactive, so the activeSelf printed after entering and after leaving shows what
// the area's trigger changed.
quad.SetActive(false);
var area = Make("Area");
area.AddComponent<Collider>();
area.AddComponent<AreaEffectTrigger>().effectQuad = quad;

var cameraTarget = Make("CameraTarget");
// The camera holder's position is printed every frame, which shows how CameraPos moves it relative
// to this target at (1, 2, -10).
cameraTarget.transform.position = new Vector3(1f, 2f, -10f);
var cameraHolder = Make("Camera");
cameraHolder.AddComponent<CameraPos>().cameraPos = cameraTarget.transform;

var animated = Make("Animated");
var animator = animated.AddComponent<Animator>();
animated.AddComponent<ClickToAnimate>().animator = animator;
// It is created with new and not added to any GameObject, so it gets no Awake, Start or Update.
// Frame 6 calls its OnStateExit directly.
var sceneChange = new ChangeSceneOnAnimationEnd();  // on the Animator's state

var drop = Make("Drop");
var dropRenderer = drop.AddComponent<Renderer>();
var dropScroll = drop.AddComponent<DropNormalScroll>();
// The resulting _BumpMap offset is read from this renderer's material and printed every frame.
dropScroll.speedX = 0.3f;
dropScroll.speedY = 0.05f;
var slime = Make("Slime");
var slimeRenderer = slime.AddComponent<Renderer>();
slime.AddComponent<SlimeScroller>();

var fade = Make("Fade");
var fadeLine = fade.AddComponent<LineRenderer>();
var fader = fade.AddComponent<FadeMaterial>();
// The start curve falls from 1 to 0.5, and the end curve rises from 0 to 0.2 at its midpoint and
// returns to 0. The printed fade widths are the key values of the line's width curve.
fader.startCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0.5f));
fader.endCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 0.2f), new Keyframe(1f, 0f));

var tongueTip = Make("TongueTip");
// The tip and the mouth are 0.9 apart along x at the same height. Each frame prints line positions
// 0, 4 and 9.
tongueTip.transform.position = new Vector3(0f, 1f, 0f);
var mouth = Make("Mouth");
mouth.transform.position = new Vector3(0.9f, 1f, 0f);
var saliva = Make("Saliva");
var salivaLine = saliva.AddComponent<LineRenderer>();
var salivaString = saliva.AddComponent<SalivaString>();
salivaString.tongueTip = tongueTip.transform;
salivaString.salivaTarget = mouth.transform;

var dragon = Make("Dragon");
var dragonAudio = dragon.AddComponent<AudioSource>();  // EffectController's audioSource stays unassigned
var effects = dragon.AddComponent<EffectController>();
// Two single clips and one two-clip group. Frame 3 also asks for "whisper", which is in neither
// list.
effects.soundClips = new List<EffectController.NamedClip>
{
    new EffectController.NamedClip { name = "roar", clip = Clip("roar") },
    new EffectController.NamedClip { name = "bite", clip = Clip("bite") },
};
effects.soundGroups = new List<EffectController.NamedClipGroup>
{
    new EffectController.NamedClipGroup { name = "growl", clips = new List<AudioClip> { Clip("growl1"), Clip("growl2") } },
};
effects.particleSystem_breath = Make("Breath").AddComponent<ParticleSystem>();
effects.particleSystem_breath_loop = Make("BreathLoop").AddComponent<ParticleSystem>();

// Particle_start gets its own pair of systems, so its play and stop results are printed separately
// from EffectController's.
var particles = Make("Particles").AddComponent<Particle_start>();
particles.particleSystem_breath = Make("ParticlesBreath").AddComponent<ParticleSystem>();
particles.particleSystem_breath_loop = Make("ParticlesBreathLoop").AddComponent<ParticleSystem>();

var voice = Make("Voice");
var byName = voice.AddComponent<PlaySoundByName>();
byName.audioSource = voice.AddComponent<AudioSource>();
byName.soundClips = new List<PlaySoundByName.NamedClip> { new PlaySoundByName.NamedClip { name = "hello", clip = Clip("hello") } };
var steps = Make("Steps");
var stepsAudio = steps.AddComponent<AudioSource>();  // PlaySoundByNameRandom's audioSource stays unassigned
var byNameRandom = steps.AddComponent<PlaySoundByNameRandom>();
// One group of three clips. Its plays are read from stepsAudio, the only AudioSource on this
// object.
byNameRandom.soundGroups = new List<PlaySoundByNameRandom.NamedClips>
{
    new PlaySoundByNameRandom.NamedClips { name = "step", clips = new List<AudioClip> { Clip("step1"), Clip("step2"), Clip("step3") } },
};
var bell = Make("Bell");
var single = bell.AddComponent<playsound>();
single.audioSource = bell.AddComponent<AudioSource>();
single.soundClip = Clip("bell");

var ui = Make("UI");
var dropdownText = ui.AddComponent<TextMeshProUGUI>();
var dropdownWithout = ui.AddComponent<TMP_Dropdown>();
var dropdownWith = ui.AddComponent<TMP_Dropdown>();
dropdownWith.value = -1;  // the placeholder shows
var dropdownSample = ui.AddComponent<DropdownSample>();
// Each name must match a private field declared on DropdownSample.
SetSerialized(dropdownSample, "text", dropdownText);
SetSerialized(dropdownSample, "dropdownWithoutPlaceholder", dropdownWithout);
SetSerialized(dropdownSample, "dropdownWithPlaceholder", dropdownWith);

Make("Exit").AddComponent<ExitOnEscape>();

// The readme is built with new and not through Make, so it receives no messages. Only its fields
// are printed.
var readme = new Readme
{
    title = "Dragon scene",
    sections = new[] { new Readme.Section { heading = "Controls", text = "Click to animate, Escape to quit.", linkText = "Scripts", url = "README.md" } },
};
Console.WriteLine($"Readme: {readme.title}, section \"{readme.sections[0].heading}\"");

// Awake, Start, then frames until the application quits.
bool quit = false;
// The frame loop exits only after this handler sets quit. Without an Application.Quit call the
// loop never ends.
Application.quitting += () => quit = true;
// Every object receives Awake before any object receives Start, so a Start can rely on the other
// objects' Awake having run.
foreach (var gameObject in objects) gameObject.SendMessage("Awake");
foreach (var gameObject in objects) gameObject.SendMessage("Start");
for (int frame = 1; !quit; frame++)
{
    // Time advances half a unit per frame: frame 1 is 0.5 and frame 8 is 4.
    Time.time = frame * 0.5f;
    // Clearing the input at the top of each frame keeps a press only for the frame that adds it:
    // the click in frame 2 and Escape in frame 8.
    Input.mouseButtonsDown.Clear();
    Input.keysDown.Clear();
    if (frame == 2) Input.mouseButtonsDown.Add(0);
    if (frame == 8) Input.keysDown.Add(KeyCode.Escape);
    // Scene events are raised after Update and the prints, so their effect on other components
    // shows in the next frame's output.
    foreach (var gameObject in objects) gameObject.SendMessage("Update");

    var bump = dropRenderer.material.GetTextureOffset("_BumpMap");
    var slimeOffset = slimeRenderer.material.mainTextureOffset;
    var widths = Enumerable.Range(0, fadeLine.widthCurve.length).Select(i => fadeLine.widthCurve[i].value.ToString("0.###"));
    Console.WriteLine($"Frame {frame}, time {Time.time}: camera at {V(cameraHolder.transform.position)}, " +
        $"_BumpMap offset ({bump.x:0.###}, {bump.y:0.###}), slime offset ({slimeOffset.x:0.###}, {slimeOffset.y:0.###}), " +
        $"fade widths [{string.Join(", ", widths)}]");
    Console.WriteLine($"  saliva first {V(salivaLine.GetPosition(0))}, middle {V(salivaLine.GetPosition(4))}, " +
        $"last {V(salivaLine.GetPosition(9))}; triggers [{string.Join(", ", animator.triggers)}]");

    // Each case raises its events once, between this frame's Update and the next one.
    switch (frame)
    {
        case 1:
            area.SendMessage("OnTriggerEnter", playerCollider);
            Console.WriteLine($"  Player entered the area: quad active {quad.activeSelf}");
            break;
        case 3:
            effects.PlaySound("roar");
            // "whisper" has no entry in soundClips, so the printed play list shows how an unknown
            // name is handled.
            effects.PlaySound("whisper");
            effects.PlaySoundRandom("growl");
            effects.PlayParticle_breath();
            effects.PlayParticle_breath_loop();
            Console.WriteLine($"  EffectController played {Played(dragonAudio)}, breath playing " +
                $"{effects.particleSystem_breath.isPlaying}, loop playing {effects.particleSystem_breath_loop.isPlaying}");
            particles.PlayParticle_breath();
            particles.PlayParticle_breath_loop();
            Console.WriteLine($"  Particle_start: breath playing {particles.particleSystem_breath.isPlaying}, " +
                $"loop playing {particles.particleSystem_breath_loop.isPlaying}");
            byName.PlaySound("hello");
            byNameRandom.PlaySoundRandom("step");
            single.PlaySound();
            Console.WriteLine($"  PlaySoundByName played {Played(byName.audioSource)}, " +
                $"PlaySoundByNameRandom played {Played(stepsAudio)}, playsound played {Played(single.audioSource)}");
            break;
        case 4:
            effects.StopParticle_breath();
            effects.StopParticle_breath_loop();
            particles.StopParticle_breath();
            particles.StopParticle_breath_loop();
            Console.WriteLine($"  Stopped: EffectController breath {effects.particleSystem_breath.isPlaying}, " +
                $"loop {effects.particleSystem_breath_loop.isPlaying}; Particle_start breath " +
                $"{particles.particleSystem_breath.isPlaying}, loop {particles.particleSystem_breath_loop.isPlaying}");
            // The first click comes while dropdownWith still holds -1. The second comes after both
            // values are set directly, standing in for a user's choice.
            dropdownSample.OnButtonClick();
            Console.WriteLine($"  Dropdown before a choice: {dropdownText.text}");
            dropdownWithout.value = 2;
            dropdownWith.value = 1;
            dropdownSample.OnButtonClick();
            Console.WriteLine($"  Dropdown after a choice: {dropdownText.text.Replace("\n", " / ")}");
            break;
        case 5:
            area.SendMessage("OnTriggerExit", playerCollider);
            Console.WriteLine($"  Player left the area: quad active {quad.activeSelf}");
            break;
        case 6:
            // A default AnimatorStateInfo and layer 0 are passed. The active scene's name printed
            // afterwards shows what the exit loaded.
            sceneChange.OnStateExit(animator, default, 0);
            Console.WriteLine($"  Animator left its state: scene loaded \"{SceneManager.GetActiveScene().name}\"");
            break;
    }
}
// Reached only after the quitting event has set quit.
Console.WriteLine("Escape pressed: the application quit.");
