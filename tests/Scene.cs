using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

// The engine stand-in is static, as the engine is, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Builds objects and delivers messages as the host does.</summary>
static class Scene
{
    public static T Add<T>(string name = "Object") where T : Component, new() =>
        new GameObject(name).AddComponent<T>();

    /// <summary>Sets a field as the Inspector would, public or [SerializeField].</summary>
    public static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .SetValue(target, value);

    /// <summary>Runs one frame at the given time with the given input.</summary>
    public static void Frame(GameObject gameObject, float time, int? mouseButton = null, KeyCode? key = null)
    {
        Time.time = time;
        Input.mouseButtonsDown.Clear();
        Input.keysDown.Clear();
        if (mouseButton.HasValue) Input.mouseButtonsDown.Add(mouseButton.Value);
        if (key.HasValue) Input.keysDown.Add(key.Value);
        gameObject.SendMessage("Update");
    }

    /// <summary>What the action wrote to the console, where Debug logs.</summary>
    public static string Logged(Action action)
    {
        var original = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(original); }
        return output.ToString();
    }
}
