// examples/Play does Unity's part and no more: it creates the scene-wide holders and wakes them,
// clicks the buttons named on its command line, runs a frame, and prints what the player would see.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Play
{
    const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    static readonly Assembly Game = typeof(PlayerState).Assembly;
    static readonly Dictionary<Type, MonoBehaviour> Holders = new Dictionary<Type, MonoBehaviour>();

    public static void Main(string[] names)
    {
        Start();
        foreach (var name in names)
        {
            var type = Game.GetType(name);
            if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
            {
                Console.WriteLine(name + ": no such script");
                continue;
            }
            var script = Click(type);
            Console.WriteLine(name + (SceneManager.LoadedScene != null ? " -> " + SceneManager.LoadedScene : ""));
            foreach (var text in Texts(script))
                Console.WriteLine("  " + text.Replace("\n", "\n  "));
            if (Application.HasQuit)
                break;
        }
    }

    // The first scene: every script that keeps itself in a static field of its own type, awake, then started.
    public static void Start()
    {
        Holders.Clear();
        foreach (var type in Game.GetTypes().Where(t => t.GetFields(BindingFlags.Static | BindingFlags.Public).Any(f => f.FieldType == t)))
            Holders[type] = Create(type);
        foreach (var holder in Holders.Values)
            Call(holder, "Awake");
        foreach (var holder in Holders.Values)
            Call(holder, "Start");
    }

    // A button pressed: its OnClock (QuitButton's OnApplicationQuit), then one frame of its Update.
    public static MonoBehaviour Click(Type type)
    {
        if (!Holders.TryGetValue(type, out var script))
        {
            script = Create(type);
            Call(script, "Awake");
            Call(script, "Start");
        }
        SceneManager.LoadedScene = null;
        Call(script, "OnClock");
        Call(script, "OnApplicationQuit");
        Call(script, "Update");
        return script;
    }

    // The script's Texts that are still on the screen and say something, each after its name.
    public static IEnumerable<string> Texts(MonoBehaviour script) =>
        from field in script.GetType().GetFields()
        where field.FieldType == typeof(Text)
        let text = (Text)field.GetValue(script)
        where text && text.text != ""
        select field.Name + ": " + text.text;

    static MonoBehaviour Create(Type type)
    {
        var script = (MonoBehaviour)Activator.CreateInstance(type);
        foreach (var field in type.GetFields().Where(f => f.FieldType == typeof(Text)))
            field.SetValue(script, new Text());
        return script;
    }

    static void Call(MonoBehaviour script, string method) => script.GetType().GetMethod(method, AnyInstance, Type.EmptyTypes)?.Invoke(script, null);
}
