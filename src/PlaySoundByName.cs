/*
 * Plays a sound chosen by name from an Inspector list through one AudioSource. Awake turns the
 * list into a dictionary once, and PlaySound looks clips up by key afterwards, so it relies on
 * Awake having run.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlaySoundByName : MonoBehaviour
{
    public AudioSource audioSource; // サウンドを再生するAudioSource
    public List<NamedClip> soundClips;  // サウンドクリップのリスト

    /// <summary>
    /// Built in Awake and keyed by clip name.
    /// </summary>
    private Dictionary<string, AudioClip> clipDict;

    [System.Serializable]
    public class NamedClip
    {
        public string name;
        public AudioClip clip;
    }

    void Awake()
    {
        // GetComponentのキャッシュやnullチェック
        if (audioSource == null)
        {
            audioSource = GetComponent<AudioSource>();
            if (audioSource == null)
            {
                Debug.LogError("AudioSource が見つかりません！");
            }
        }


        // 各サウンドクリップを辞書に登録
        clipDict = new Dictionary<string, AudioClip>();
        foreach (var entry in soundClips)
        {
            // Duplicate names are skipped, so only the first clip listed under a name can ever be
            // played.
            if (!clipDict.ContainsKey(entry.name))
            {
                clipDict.Add(entry.name, entry.clip);
            }
        }
    }

    public void PlaySound(string clipName)
    {
        if (clipDict.ContainsKey(clipName))
        {
            // If an entry's clip slot is empty, an error is logged and nothing plays.
            if (clipDict[clipName] == null)
            {
                Debug.LogError($"「{clipName}」は登録されてるけど AudioClip が null です！");
                return;
            }

            // PlayOneShot layers the clip on the source instead of replacing whatever the source
            // is already playing.
            audioSource.PlayOneShot(clipDict[clipName]);
        }
        else
        {
            Debug.LogWarning($"サウンド「{clipName}」が見つかりませんでした");
        }
    }
}
