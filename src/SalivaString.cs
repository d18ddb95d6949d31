/*
 * Draws a strand between two transforms with a 10-point LineRenderer and recomputes the points
 * every frame so the strand follows both ends.
 */
using UnityEngine;

public class SalivaString : MonoBehaviour
{
    public Transform tongueTip;         // 舌の先端
    public Transform salivaTarget;      // 唾液の垂れ先（巨大モデルの口付近）
    private LineRenderer line;

    void Start()
    {
        line = GetComponent<LineRenderer>();
        line.positionCount = 10;
    }

    void Update()
    {
        for (int i = 0; i < line.positionCount; i++)
        {
            // t runs from 0 to 1 across the points. With 10 points, point 3 gets t = 3/9 ≈ 0.33.
            float t = (float)i / (line.positionCount - 1);

            // 線形補間（曲線にしたければ Bezier などを使ってもOK）
            Vector3 pos = Vector3.Lerp(tongueTip.position, salivaTarget.position, t);

            // 垂れ下がりを加える（sin 曲線で下に沈める）
            float sag = Mathf.Sin(t * Mathf.PI) * 0.005f;
            // The sag is zero at both ends and peaks at 0.005 units in the middle (t = 0.5).
            pos += Vector3.down * sag;

            line.SetPosition(i, pos);
        }
    }
}
