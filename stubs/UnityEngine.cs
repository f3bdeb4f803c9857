// Plain stand-in for the Unity engine: only the members that src/menu.cs calls.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {}
    public static class PlayerPrefs {
        /// <summary>
        /// Kept in memory only, unlike Unity, which saves PlayerPrefs between runs.
        /// </summary>
        static Dictionary<string, int> values = new();
        public static int GetInt(string key) { return values.GetValueOrDefault(key); }
        public static void SetInt(string key, int value) { values[key] = value; }
    }
    public static class Application {
        public static bool HasQuit;
        public static void Quit() { HasQuit = true; }
    }
    public static class Debug {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogError(object message) { Console.Error.WriteLine(message); }
    }
}
namespace UnityEngine.UI {
    public class Text { public string text; }
}
