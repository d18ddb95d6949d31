/*
 * Scrolls the main texture on this object's material diagonally by setting its offset from elapsed
 * time every frame.
 */
using UnityEngine;

public class SlimeScroller : MonoBehaviour
{
    public float scrollSpeedX = 0.1f;
    public float scrollSpeedY = 0.05f;

    private Renderer rend;

    void Start()
    {
        rend = GetComponent<Renderer>();
    }

    void Update()
    {
        // Unlike DropNormalScroll, this offset is not wrapped, so it keeps growing with time.
        float offsetX = Time.time * scrollSpeedX;
        float offsetY = Time.time * scrollSpeedY;

        rend.material.mainTextureOffset = new Vector2(offsetX, offsetY);
    }
}
