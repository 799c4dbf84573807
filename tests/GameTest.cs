// Each test starts the game as the runner does, on a fresh save, with fixed dice.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class GameTest
{
    static GameTest()
    {
        Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(Path.GetTempPath(), "playerprefs-tests.txt"));
    }

    protected GameTest()
    {
        PlayerPrefs.DeleteAll();
        typeof(Bian).TypeInitializer.Invoke(null, null);
        typeof(Qian).TypeInitializer.Invoke(null, null);
        typeof(Tili).TypeInitializer.Invoke(null, null);
        UnityEngine.Random.InitState(1);
        Host.Out = TextWriter.Null;
        Host.Begin();
    }

    protected static void Click(string className, string methodName) => Host.Run("click " + className + " " + methodName);

    protected static string Show(string className, string field)
    {
        var behaviour = Host.Show(className);
        return ((UnityEngine.UI.Text)behaviour.GetType().GetField(field).GetValue(behaviour)).text;
    }

    protected static void NewGame() => Click("基本", "Scene");
}
