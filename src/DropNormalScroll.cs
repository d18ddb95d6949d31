/*
 * Scrolls the normal map on this object's material by writing a wrapped offset to the _BumpMap
 * texture every frame.
 */
using UnityEngine;

public class DropNormalScroll : MonoBehaviour
{
    public float speedX = 0.1f; // スクロール速度（X方向）
    public float speedY;       // スクロール速度（Y方向）

    private Renderer rend;

    void Start()
    {
        rend = GetComponent<Renderer>();
    }

    void Update()
    {
        // Repeat wraps the offset into [0,1). For example, at 25 s with speed 0.1 the raw value is
        // 2.5, which is stored as 0.5.
        float offsetX = Mathf.Repeat(Time.time * speedX, 1f);
        float offsetY = Mathf.Repeat(Time.time * speedY, 1f);

        rend.material.SetTextureOffset("_BumpMap", new Vector2(offsetX, offsetY));
    }
}
