// Stand-in for the Unity engine: time, input, cursor, screen, application, debug log and attributes.
using System;

namespace UnityEngine
{
    /// <summary>
    /// deltaTime is always the host's fixed 0.02 s frame times timeScale, where Unity measures each
    /// real frame; at timeScale 0.5 every frame reports 0.01 s.
    /// </summary>
    public static class Time
    {
        public static float timeScale { get; set; } = 1;

        public static float deltaTime => Host.frameTime * timeScale;
    }

    public enum KeyCode
    {
        Escape = 27,
        A = 97,
        D = 100,
        E = 101,
        Q = 113,
        S = 115,
        W = 119,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        LeftShift = 304
    }

    public static class Input
    {
        public static bool GetKey(KeyCode key) => Host.held.Contains(key);

        public static bool GetKeyDown(KeyCode key) => Host.down.Contains(key);

        public static float GetAxisRaw(string axisName)
        {
            // Only "Vertical" is recognised; any other name reads the D, A and horizontal arrow
            // keys, where Unity throws for an axis that is not set up.
            bool vertical = axisName == "Vertical";
            bool plus = GetKey(vertical ? KeyCode.W : KeyCode.D) || GetKey(vertical ? KeyCode.UpArrow : KeyCode.RightArrow);
            bool minus = GetKey(vertical ? KeyCode.S : KeyCode.A) || GetKey(vertical ? KeyCode.DownArrow : KeyCode.LeftArrow);
            return (plus ? 1 : 0) - (minus ? 1 : 0);
        }
    }

    public enum CursorLockMode
    {
        None = 0,
        Locked = 1
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }

        public static bool visible { get; set; } = true;
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;

        public static int height { get; private set; } = 1080;

        /// <summary>
        /// The fullscreen argument is ignored.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Application
    {
        internal static bool quitAsked;

        // The host stops stepping frames once the game has asked to quit.
        public static void Quit() => quitAsked = true;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    // Editor-only drawing: the stand-in draws nothing.
    public static class Gizmos
    {
        public static Color color { set { } }

        public static void DrawWireSphere(Vector3 center, float radius) { }
    }

    public class Coroutine { }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
    }

    public class Sprite : Object { }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class MultilineAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }
}
