/*
 * Shows the assigned quad while a collider tagged Player is inside this object's trigger volume,
 * and hides it again when that collider leaves.
 */
using UnityEngine;

public class AreaEffectTrigger : MonoBehaviour
{
    public GameObject effectQuad;  // Inspectorで設定 (Quad)

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            effectQuad.SetActive(true);  // プレイヤーが入ったら有効化
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            effectQuad.SetActive(false); // 外に出たら無効化
        }
    }
}
