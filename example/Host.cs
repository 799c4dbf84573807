// The console runner's host: plays the part of the Unity engine for the game's scripts.
// It creates behaviours as a scene would, clicks their buttons, runs frames and Invoke timers,
// and prints their Text fields. One command a line: click 类 方法 | show 类 | wait 秒.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Host
{
    public static TextWriter Out = Console.Out;

    // the game's opening scene: the saved game is loaded, the home page is shown
    public static void Begin()
    {
        MonoBehaviour.Reset();
        MonoBehaviour.DontDestroyOnLoad(Behaviour("保存数据1"));
        Behaviour("前往主页变量");
    }

    public static void Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return;
        int loads = SceneManager.loads;
        try
        {
            if (words[0] == "click" && words.Length == 3)
                Click(words[1], words[2]);
            else if (words[0] == "show" && words.Length == 2)
                Show(words[1]);
            else if (words[0] == "wait" && words.Length == 2)
                Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
            else
                Out.WriteLine("unknown command: " + line);
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException || e is TargetInvocationException)
        {
            Out.WriteLine("error: " + (e.InnerException ?? e).Message);
        }
        if (SceneManager.loads != loads)
        {
            Out.WriteLine("scene: " + SceneManager.loaded);
            MonoBehaviour.DropScene();
            if (SceneManager.loaded == "主页")
                Behaviour("前往主页变量");
        }
    }

    public static void Click(string className, string methodName)
    {
        var behaviour = Behaviour(className);
        var method = behaviour.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes)
            ?? throw new ArgumentException("unknown method: " + className + "." + methodName);
        method.Invoke(behaviour, null);
        MonoBehaviour.RunFrame();
    }

    public static MonoBehaviour Show(string className)
    {
        var behaviour = Behaviour(className);
        MonoBehaviour.RunFrame();
        foreach (var field in behaviour.GetType().GetFields().Where(f => f.FieldType == typeof(Text)))
            Out.WriteLine(className + "." + field.Name + ": " + ((Text)field.GetValue(behaviour)).text);
        Out.WriteLine(className + ".Image: " + behaviour.GetComponent<Image>().color);
        return behaviour;
    }

    public static void Wait(float seconds)
    {
        MonoBehaviour.Advance(seconds);
        MonoBehaviour.RunFrame();
    }

    // the live instance of a behaviour class, or a new one on its own game object, wired as a scene's inspector would
    public static MonoBehaviour Behaviour(string className)
    {
        var type = typeof(Bian).Assembly.GetType(className);
        if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
            throw new ArgumentException("unknown class: " + className);
        var live = MonoBehaviour.Live.FirstOrDefault(b => b.GetType() == type);
        if (live != null)
            return live;
        var gameObject = new GameObject();
        gameObject.AddComponent<Image>();
        var button = gameObject.AddComponent<Button>();
        var behaviour = (MonoBehaviour)gameObject.AddComponent(type);
        foreach (var field in type.GetFields())
        {
            if (field.FieldType == typeof(Text))
                field.SetValue(behaviour, new GameObject().AddComponent<Text>());
            if (field.FieldType == typeof(Button))
                field.SetValue(behaviour, button);
        }
        behaviour.Call("Awake");
        behaviour.Call("Start");
        return behaviour;
    }
}
