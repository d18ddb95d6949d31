/*
 * Animates a LineRenderer's width by blending two width curves back and forth over time, then
 * assigning the blended curve every frame.
 */
using UnityEngine;

public class FadeMaterial : MonoBehaviour
{
    public AnimationCurve startCurve;
    public AnimationCurve endCurve;

    private LineRenderer line;

    void Start()
    {
        line = GetComponent<LineRenderer>();
    }

    public float cycleDuration = 3f;

    void Update()
    {
        // PingPong moves t from 0 to 1 and back. With cycleDuration 3, t reaches 1 at 3 s and
        // returns to 0 at 6 s.
        float t = Mathf.PingPong(Time.time / cycleDuration, 1f);
        line.widthCurve = LerpCurve(startCurve, endCurve, t);
    }

    AnimationCurve LerpCurve(AnimationCurve a, AnimationCurve b, float t)
    {
        AnimationCurve result = new AnimationCurve();
        // Keys are paired by index up to the shorter curve's count. Key times come from a, only
        // the values are blended, and tangents are not carried over.
        for (int i = 0; i < a.length; i++)
        {
            if (i >= b.length) break;

            Keyframe kA = a[i];
            Keyframe kB = b[i];

            float value = Mathf.Lerp(kA.value, kB.value, t);
            result.AddKey(new Keyframe(kA.time, value));
        }
        return result;
    }
}
