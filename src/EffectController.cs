/*
 * Plays named one-shot sounds or a random clip from a named group, and starts or stops two
 * particle systems. Awake builds two lookup dictionaries from the Inspector lists, so the sound
 * methods depend on Awake having run first. Both sound methods play through one AudioSource with
 * PlayOneShot, so overlapping calls layer instead of cutting each other off.
 */
using System.Collections.Generic;
using UnityEngine;

public class EffectController : MonoBehaviour
{
    [Header("▼ サウンド関連（単発）")]
    public AudioSource audioSource;

    [Header("▼ サウンドクリップ一覧")]
    public List<NamedClip> soundClips;

    [Header("▼ ランダム再生グループ")]
    public List<NamedClipGroup> soundGroups;

    /// <summary>
    /// Filled in Awake from soundClips and keyed by each entry's name.
    /// </summary>
    private Dictionary<string, AudioClip> clipDict;
    private Dictionary<string, List<AudioClip>> clipGroupDict;

    [Header("▼ パーティクル関連")]
    public ParticleSystem particleSystem_breath;
    public ParticleSystem particleSystem_breath_loop;
    [System.Serializable]
    public class NamedClip
    {
        public string name;
        public AudioClip clip;
    }

    [System.Serializable]
    public class NamedClipGroup
    {
        public string name;
        public List<AudioClip> clips;
    }

    void Awake()
    {
        // Falls back to an AudioSource on the same GameObject. If none is found, the error is
        // logged and setup still continues.
        if (audioSource == null)
        {
            audioSource = GetComponent<AudioSource>();
            if (audioSource == null)
            {
                Debug.LogError("AudioSource が見つかりません！");
            }
        }

        // 単発サウンド辞書
        clipDict = new Dictionary<string, AudioClip>();
        foreach (var entry in soundClips)
        {
            // When names repeat, the first entry wins and later ones are ignored without any
            // message.
            if (!clipDict.ContainsKey(entry.name))
            {
                clipDict.Add(entry.name, entry.clip);
            }
        }

        // ランダム再生グループ辞書
        clipGroupDict = new Dictionary<string, List<AudioClip>>();
        foreach (var group in soundGroups)
        {
            // Uses the same first-wins rule. The group's list is stored by reference, so the
            // dictionary and the Inspector entry share one list object.
            if (!clipGroupDict.ContainsKey(group.name))
            {
                clipGroupDict.Add(group.name, group.clips);
            }
        }
    }

    //１回だけ再生
    public void PlaySound(string clipName)
    {
        if (clipDict.ContainsKey(clipName))
        {
            // A name that is registered with an empty clip slot is reported as an error instead of
            // being played.
            if (clipDict[clipName] == null)
            {
                Debug.LogError($"「{clipName}」は登録されてるけど AudioClip が null です！");
                return;
            }

            audioSource.PlayOneShot(clipDict[clipName]);
        }
        else
        {
            Debug.LogWarning($"サウンド「{clipName}」が見つかりませんでした");
        }
    }

    //ランダムに再生
    public void PlaySoundRandom(string clipGroupName)
    {
        // An unknown name and a group with no clips both fall through to the same warning.
        if (clipGroupDict.ContainsKey(clipGroupName) && clipGroupDict[clipGroupName].Count > 0)
        {
            var clips = clipGroupDict[clipGroupName];
            // The int overload excludes the upper bound, so with 3 clips the index is 0, 1 or 2.
            int index = Random.Range(0, clips.Count);
            audioSource.PlayOneShot(clips[index]);
        }
        else
        {
            Debug.LogWarning($"サウンドグループ「{clipGroupName}」が見つからないか空です");
        }
    }

    public void PlayParticle_breath()
    {
        // Each particle method does nothing when its system is unassigned, instead of throwing.
        if (particleSystem_breath != null) particleSystem_breath.Play();
    }
    public void PlayParticle_breath_loop()
    {
        if (particleSystem_breath_loop != null) particleSystem_breath_loop.Play();
    }
    public void StopParticle_breath()
    {
        if (particleSystem_breath != null) particleSystem_breath.Stop();
    }
    public void StopParticle_breath_loop()
    {
        if (particleSystem_breath_loop != null) particleSystem_breath_loop.Stop();
    }
}
