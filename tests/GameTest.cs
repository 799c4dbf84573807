// Each test starts the game as the runner does, on a fresh save, with fixed dice.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests share static game state, the scene lists and one prefs file, so they must run one at a
/// time.
/// </summary>
public abstract class GameTest
{
    static GameTest()
    {
        // Set before any PlayerPrefs use, so saves go to a temp file and not the player's own.
        Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(Path.GetTempPath(), "playerprefs-tests.txt"));
    }

    readonly StringWriter output = new StringWriter();

    protected GameTest()
    {
        // Order matters: wipe the save, restore the statics and fix the dice before Begin, so the
        // start sees a fresh game.
        PlayerPrefs.DeleteAll();
        ResetState();
        UnityEngine.Random.InitState(1);
        // Set before Begin so that lines printed at start are caught too.
        Host.Out = output;
        Host.Begin();
    }

    // the static game state as a new process has it, taken before any test changes it
    static readonly Dictionary<FieldInfo, object> initialState = new[] { typeof(Bian), typeof(Qian), typeof(Tili) }
        .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
        .ToDictionary(field => field, field => field.GetValue(null));

    protected static void ResetState()
    {
        foreach (var field in initialState)
            field.Key.SetValue(null, field.Value);
    }

    // a button press as the runner makes it; the runner's error lines fail the test
    protected void Click(string className, string methodName)
    {
        Host.Run("click " + className + " " + methodName);
        // The output is never cleared, so an error from any earlier click fails every later Click
        // too.
        Assert.DoesNotContain("error", output.ToString());
        Assert.DoesNotContain("unknown", output.ToString());
    }

    protected static string Show(string className, string field)
    {
        var behaviour = Host.Show(className);
        // The field must be a public instance field holding a Text, or this throws.
        return ((UnityEngine.UI.Text)behaviour.GetType().GetField(field).GetValue(behaviour)).text;
    }

    protected void NewGame() => Click("基本", "Scene");
}
