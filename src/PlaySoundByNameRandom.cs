/*
 * Plays a random clip from a named group of clips. Awake maps each group name to its clip list and
 * keeps the first group when names repeat. PlaySoundRandom then picks uniformly from that list.
 */
using System.Collections.Generic;
using UnityEngine;

public class PlaySoundByNameRandom : MonoBehaviour
{
    public AudioSource audioSource;
    public List<NamedClips> soundGroups;

    private Dictionary<string, List<AudioClip>> clipDict;

    [System.Serializable]
    public class NamedClips
    {
        public string name;
        public List<AudioClip> clips;
    }

    void Awake()
    {
        // No error is logged here if no AudioSource is found on the object.
        if (audioSource == null)
            audioSource = GetComponent<AudioSource>();

        // 辞書に登録
        clipDict = new Dictionary<string, List<AudioClip>>();
        foreach (var entry in soundGroups)
        {
            if (!clipDict.ContainsKey(entry.name))
            {
                clipDict.Add(entry.name, entry.clips);
            }
        }
    }

    // 再生指定用メソッド
    public void PlaySoundRandom(string clipGroupName)
    {
        // An unknown name and a group with no clips end in the same warning.
        if (clipDict.ContainsKey(clipGroupName) && clipDict[clipGroupName].Count > 0)
        {
            List<AudioClip> clips = clipDict[clipGroupName];
            // The upper bound is exclusive for ints, so a 4-clip group yields an index from 0 to
            // 3.
            int index = Random.Range(0, clips.Count);
            audioSource.PlayOneShot(clips[index]);
        }
        else
        {
            Debug.LogWarning($"サウンドグループ「{clipGroupName}」が見つからないか空です");
        }
    }
}
