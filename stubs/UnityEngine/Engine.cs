// A stand-in for the Unity engine: the members that the game's scripts call, doing their work plainly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj) { obj.destroyed = true; }

        // Unity's test for an object that is still there.
        public static implicit operator bool(Object obj) => obj != null && !obj.destroyed;
    }

    // The host calls Awake, Start and Update; a button calls OnClock.
    public class MonoBehaviour : Object { }

    // Ints kept in a plain text file, one "key=value" a line; PLAYERPREFS_FILE names it.
    public static class PlayerPrefs
    {
        static Dictionary<string, int> values;

        static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.txt";

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(FilePath))
                        foreach (var line in File.ReadAllLines(FilePath))
                        {
                            var parts = line.Split('=', 2);
                            if (parts.Length == 2 && int.TryParse(parts[1], out var value))
                                values[parts[0]] = value;
                        }
                }
                return values;
            }
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
            // SetInt rewrites the file on every call, unlike Unity, which writes only on Save or
            // quit.
            File.WriteAllLines(FilePath, Values.Select(pair => pair.Key + "=" + pair.Value));
        }

        public static int GetInt(string key) => Values.TryGetValue(key, out var value) ? value : 0;

        public static bool HasKey(string key) => Values.ContainsKey(key);

        public static void DeleteAll()
        {
            Values.Clear();
            File.Delete(FilePath);
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        /// <summary>
        /// A seed gives a System.Random sequence, not Unity's.
        /// </summary>
        public static void InitState(int seed) { random = new System.Random(seed); }

        // The minimum is included, the maximum left out.
        public static int Range(int minInclusive, int maxExclusive) => random.Next(minInclusive, maxExclusive);
    }

    public static class Application
    {
        // Set once the game asks to end; the host stops there.
        public static bool HasQuit;

        public static void Quit() { HasQuit = true; }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = "";
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene last asked for, for the host to show; no scene is loaded.
        public static string LoadedScene;

        public static void LoadScene(string sceneName) { LoadedScene = sceneName; }
    }
}
