/*
 * Tests the scrolling and line scripts in the same way: set fields, send Start by hand, run one
 * frame at a chosen Time.time, then read what was written into the stub Material or LineRenderer.
 * The expected numbers check texture-offset wrapping, a curve blend over a back-and-forth cycle,
 * and the sag of a ten-point line.
 */
using UnityEngine;
using Xunit;

public class DropNormalScrollTests
{
    [Fact]
    public void TheBumpMapOffsetWraps()
    {
        var scroll = Scene.Add<DropNormalScroll>();
        var renderer = scroll.gameObject.AddComponent<Renderer>();
        scroll.speedY = 0.2f;
        scroll.gameObject.SendMessage("Start");

        // With speedY 0.2 at time 12.3, y reaches 2.46, and the test expects 0.46, its fractional
        // part. The offset is read under _BumpMap, not _MainTex.
        Scene.Frame(scroll.gameObject, 12.3f);

        var offset = renderer.material.GetTextureOffset("_BumpMap");
        Assert.Equal(0.23f, offset.x, 0.0001f);
        Assert.Equal(0.46f, offset.y, 0.0001f);
    }
}

public class SlimeScrollerTests
{
    [Fact]
    public void TheOffsetIsTimeTimesSpeedWithoutWrapping()
    {
        var scroll = Scene.Add<SlimeScroller>();
        var renderer = scroll.gameObject.AddComponent<Renderer>();
        scroll.gameObject.SendMessage("Start");

        // At 30 s the expected offsets 3 and 1.5 are above 1, so this script is expected to leave
        // them unwrapped, unlike DropNormalScroll.
        Scene.Frame(scroll.gameObject, 30f);

        Assert.Equal(3f, renderer.material.mainTextureOffset.x, 0.0001f);
        Assert.Equal(1.5f, renderer.material.mainTextureOffset.y, 0.0001f);
    }
}

public class FadeMaterialTests
{
    private static LineRenderer Faded(float time)
    {
        var fade = Scene.Add<FadeMaterial>();
        var line = fade.gameObject.AddComponent<LineRenderer>();
        // The start curve has three keys and the end curve two, at different times, so the result
        // shows how unequal lengths and times are paired.
        fade.startCurve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0.5f), new Keyframe(2f, 0.8f));
        fade.endCurve = new AnimationCurve(new Keyframe(0.5f, 0f), new Keyframe(1.5f, 0.3f));
        fade.gameObject.SendMessage("Start");
        Scene.Frame(fade.gameObject, time);
        return line;
    }

    [Fact]
    public void TheWidthCurveBlendsKeyByKeyWithTheStartCurvesTimes()
    {
        // cycleDuration 3: at 1.5 s the blend is halfway.
        var curve = Faded(1.5f).widthCurve;

        // Only two keys come out: the start curve's third key, at time 2, has no partner, and the
        // end curve's times 0.5 and 1.5 are not used. Halfway, key 0 is 1 + (0 − 1) × 0.5 = 0.5
        // and key 1 is 0.5 + (0.3 − 0.5) × 0.5 = 0.4.
        Assert.Equal(2, curve.length);
        Assert.Equal(0f, curve[0].time);
        Assert.Equal(0.5f, curve[0].value, 0.0001f);
        Assert.Equal(1f, curve[1].time);
        Assert.Equal(0.4f, curve[1].value, 0.0001f);
    }

    [Fact]
    public void TheBlendFallsBackInTheSecondHalfOfTheCycle()
    {
        // At 4 s, 4/3 of a cycle, PingPong gives 2/3.
        var curve = Faded(4f).widthCurve;

        Assert.Equal(1f / 3f, curve[0].value, 0.0001f);
        Assert.Equal(0.5f + (0.3f - 0.5f) * 2f / 3f, curve[1].value, 0.0001f);
    }
}

public class SalivaStringTests
{
    [Fact]
    public void TenPointsRunFromTipToTargetSaggingInTheMiddle()
    {
        var saliva = Scene.Add<SalivaString>();
        var line = saliva.gameObject.AddComponent<LineRenderer>();
        saliva.tongueTip = new GameObject("Tip").transform;
        saliva.salivaTarget = new GameObject("Target").transform;
        saliva.tongueTip.position = new Vector3(0f, 1f, 0f);
        saliva.salivaTarget.position = new Vector3(0.9f, 1f, 0f);
        saliva.gameObject.SendMessage("Start");

        Scene.Frame(saliva.gameObject, 0.1f);

        Assert.Equal(10, line.positionCount);
        Assert.Equal(saliva.tongueTip.position, line.GetPosition(0));
        Assert.Equal(saliva.salivaTarget.position, line.GetPosition(9));
        // Between the ends each point sinks by sin(t*PI)*0.005, deepest at the middle.
        for (int i = 1; i < 9; i++)
        {
            // Ten points have no middle one at t = 0.5. Points 4 and 5, at t = 4/9 and 5/9, sag
            // equally by about 0.0049, which is why the y tolerance is tighter.
            float t = i / 9f;
            Assert.Equal(0.9f * t, line.GetPosition(i).x, 0.0001f);
            Assert.Equal(1f - Mathf.Sin(t * Mathf.PI) * 0.005f, line.GetPosition(i).y, 0.00001f);
        }
    }
}
