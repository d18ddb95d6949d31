/*
 * Drives one script per test class through the stub engine, using trigger messages, a state-exit
 * call, mouse and key input fed through Scene.Frame, and a button handler. Each test then checks a
 * visible result: an object's active flag, the recorded animator triggers, the loaded scene name,
 * the label text or the count of quit events.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class AreaEffectTriggerTests
{
    private static (AreaEffectTrigger area, GameObject quad) Area()
    {
        var area = Scene.Add<AreaEffectTrigger>("Area");
        area.effectQuad = new GameObject("Quad");
        // The quad starts inactive so that activation by the area shows up in activeSelf.
        area.effectQuad.SetActive(false);
        return (area, area.effectQuad);
    }

    private static Collider Visitor(string tag)
    {
        var collider = Scene.Add<Collider>(tag);
        // The name given to Scene.Add only names the object; CompareTag reads tag, so the tag has
        // to be set separately.
        collider.gameObject.tag = tag;
        return collider;
    }

    [Fact]
    public void PlayerEnteringActivatesTheQuadAndLeavingDeactivatesIt()
    {
        var (area, quad) = Area();
        var player = Visitor("Player");

        area.gameObject.SendMessage("OnTriggerEnter", player);
        Assert.True(quad.activeSelf);
        area.gameObject.SendMessage("OnTriggerExit", player);
        Assert.False(quad.activeSelf);
    }

    [Fact]
    public void AnotherTagChangesNothing()
    {
        var (area, quad) = Area();
        var enemy = Visitor("Enemy");

        area.gameObject.SendMessage("OnTriggerEnter", enemy);
        Assert.False(quad.activeSelf);
        // The quad is switched on by hand first, so the assertion below can show that an Enemy
        // leaving does not switch it off.
        quad.SetActive(true);
        area.gameObject.SendMessage("OnTriggerExit", enemy);
        Assert.True(quad.activeSelf);
    }
}

public class CameraPosTests
{
    [Fact]
    public void UpdateCopiesTheTargetPosition()
    {
        var camera = Scene.Add<CameraPos>("Camera");
        camera.cameraPos = new GameObject("Target").transform;
        camera.cameraPos.position = new Vector3(1f, 2f, -10f);

        Scene.Frame(camera.gameObject, 0.1f);

        Assert.Equal(new Vector3(1f, 2f, -10f), camera.transform.position);
    }
}

public class ChangeSceneOnAnimationEndTests
{
    [Fact]
    public void LeavingTheStateLoadsTheNextScene()
    {
        var animator = Scene.Add<Animator>();

        // OnStateExit is called directly with a default state info and layer 0. The stub
        // SceneManager records the name at once, and that static value stays for later tests,
        // which run one at a time.
        new ChangeSceneOnAnimationEnd().OnStateExit(animator, default, 0);

        Assert.Equal("Dragon_girl", SceneManager.GetActiveScene().name);
    }
}

public class ClickToAnimateTests
{
    private static ClickToAnimate Clickable()
    {
        var click = Scene.Add<ClickToAnimate>();
        click.animator = click.gameObject.AddComponent<Animator>();
        return click;
    }

    [Fact]
    public void ALeftClickSetsTheTrigger()
    {
        var click = Clickable();

        Scene.Frame(click.gameObject, 0.1f, mouseButton: 0);

        Assert.Equal(new[] { "PlayAnimation" }, click.animator.triggers);
    }

    [Fact]
    public void OtherButtonsAndNoClickSetNothing()
    {
        var click = Clickable();

        // Each Frame clears the input sets before marking the new ones, so the second frame has no
        // button down. Button 1 is not the left button.
        Scene.Frame(click.gameObject, 0.1f, mouseButton: 1);
        Scene.Frame(click.gameObject, 0.2f);

        Assert.Empty(click.animator.triggers);
    }
}

public class DropdownSampleTests
{
    private static (DropdownSample sample, TextMeshProUGUI text) Sample(int without, int with)
    {
        var sample = Scene.Add<DropdownSample>("UI");
        var text = sample.gameObject.AddComponent<TextMeshProUGUI>();
        var dropdownWithout = sample.gameObject.AddComponent<TMP_Dropdown>();
        var dropdownWith = sample.gameObject.AddComponent<TMP_Dropdown>();
        dropdownWithout.value = without;
        dropdownWith.value = with;
        // Scene.Set uses reflection so it can reach non-public fields, as the Inspector fills
        // [SerializeField] ones. The two dropdowns sit on one object, so only these references
        // tell them apart.
        Scene.Set(sample, "text", text);
        Scene.Set(sample, "dropdownWithoutPlaceholder", dropdownWithout);
        Scene.Set(sample, "dropdownWithPlaceholder", dropdownWith);
        return (sample, text);
    }

    [Fact]
    public void TheButtonShowsBothValues()
    {
        var (sample, text) = Sample(2, 0);

        sample.OnButtonClick();

        Assert.Equal("Selected values:\n2 - 0", text.text);
    }

    [Fact]
    public void APlaceholderValueGivesTheError()
    {
        // A value of -1 in the dropdown with a placeholder is expected to give the error text
        // instead of the two values.
        var (sample, text) = Sample(2, -1);

        sample.OnButtonClick();

        Assert.Equal("Error: Please make a selection", text.text);
    }
}

public class ExitOnEscapeTests
{
    [Fact]
    public void EscapeQuitsAndAFrameWithoutItDoesNot()
    {
        var exit = Scene.Add<ExitOnEscape>();
        int quits = 0;
        Action quit = () => quits++;
        // Application.quitting is static, so the handler is removed in finally; left attached, it
        // would keep counting in later tests.
        Application.quitting += quit;
        try
        {
            Scene.Frame(exit.gameObject, 0.1f);
            Assert.Equal(0, quits);
            Scene.Frame(exit.gameObject, 0.2f, key: KeyCode.Escape);
            Assert.Equal(1, quits);
        }
        finally { Application.quitting -= quit; }
    }
}
