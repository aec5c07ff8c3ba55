// A stand-in for the Unity engine, not the engine: time, input, the application, logging and the
// attributes that the game's scripts use.
using System;

namespace UnityEngine
{
    /// <summary>
    /// The clock of the frames. time and deltaTime are scaled by timeScale.
    /// </summary>
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
    }

    public enum KeyCode
    {
        Space,
        Escape,
    }

    /// <summary>
    /// What the host set in Engine for the current frame.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition => Engine.mousePosition;

        /// <summary>
        /// The axis's value; an axis that is not defined throws, as in Unity's Input Manager.
        /// </summary>
        public static float GetAxisRaw(string axisName)
        {
            if (!Engine.axes.TryGetValue(axisName, out float value)) throw new ArgumentException("Input Axis " + axisName + " is not setup.");
            return value;
        }

        public static bool GetKeyDown(KeyCode key) => Engine.keysDown.Contains(key);
    }

    /// <summary>
    /// The GUI event of OnGUI: the mouse measured from the top left of the view.
    /// </summary>
    public class Event
    {
        public static Event current;
        public Vector2 mousePosition;
    }

    public static class Application
    {
        /// <summary>
        /// Set by the host; the working directory until then.
        /// </summary>
        public static string dataPath { get; set; }

        /// <summary>
        /// Raised by Quit, so that the host can end.
        /// </summary>
        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();

        internal static void Reset()
        {
            dataPath = Environment.CurrentDirectory;
            quitting = null;
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    /// <summary>
    /// Waits that many seconds of scaled time, so it waits while the game is paused.
    /// </summary>
    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteAlways : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Allowed more than once, as each piece of the partial AotStubs class carries it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}

// AotStubs imports these two namespaces and uses nothing in them; one type each makes them exist.
namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field)]
    public class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName)
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On,
    }
}
