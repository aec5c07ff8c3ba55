// A stand-in for the Unity engine, not the engine: the host's side of it. A host lays out a scene
// with GameObjects, sets the input here and runs frames; the scripts see only Unity's members.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The scene, the frames and the input, all static, as Unity has one running scene.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// The length of a frame, and of the fixed step, in seconds at timeScale 1.
        /// </summary>
        const float Step = 0.02f;

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly Dictionary<(System.Type, string), MethodInfo> methods = new Dictionary<(System.Type, string), MethodInfo>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        static HashSet<KeyCode> keysNext = new HashSet<KeyCode>();
        static double clock;
        static int frameCount;

        /// <summary>
        /// The mouse in screen pixels, from the bottom left.
        /// </summary>
        public static Vector3 mousePosition;

        /// <summary>
        /// Every object in the scene, active or not, in the order they were made.
        /// </summary>
        public static IReadOnlyList<GameObject> Objects => objects;

        /// <summary>
        /// Empties the scene and sets the clock, the input and the application back to their start.
        /// </summary>
        public static void Reset()
        {
            objects.Clear();
            routines.Clear();
            axes.Clear();
            keysDown.Clear();
            keysNext.Clear();
            mousePosition = new Vector3(0, 0, 0);
            clock = 0;
            frameCount = 0;
            Time.time = 0;
            Time.deltaTime = 0;
            Time.timeScale = 1;
            Application.Reset();
            SceneManagement.SceneManager.LoadScene("");
        }

        /// <summary>
        /// The first object in the scene with that name, active or not; null if none.
        /// </summary>
        public static GameObject Find(string name) => objects.Find(go => go.name == name);

        /// <summary>
        /// Defines an axis, as Unity's Input Manager does, at 0.
        /// </summary>
        public static void DefineAxis(string name) => axes[name] = 0;

        /// <summary>
        /// Holds a defined axis at a value until it is set again.
        /// </summary>
        public static void SetAxis(string name, float value)
        {
            if (!axes.ContainsKey(name)) throw new System.ArgumentException("Input Axis " + name + " is not setup.");
            axes[name] = value;
        }

        /// <summary>
        /// Puts a key down in the next frame.
        /// </summary>
        public static void PressKey(KeyCode key) => keysNext.Add(key);

        /// <summary>
        /// Runs frames: Start, FixedUpdate (not while timeScale is 0), Update, the coroutines that
        /// are due, then OnGUI.
        /// </summary>
        public static void Run(int frames = 1)
        {
            for (int i = 0; i < frames; i++) Frame();
        }

        static void Frame()
        {
            frameCount++;
            float delta = Step * Time.timeScale;
            clock += delta;
            Time.time = (float)clock;
            Time.deltaTime = delta;
            keysDown = keysNext;
            keysNext = new HashSet<KeyCode>();
            foreach (MonoBehaviour script in Scripts())
            {
                if (script.started) continue;
                script.started = true;
                Call(script, "Start");
            }
            if (Time.timeScale > 0)
            {
                Time.deltaTime = Step;
                foreach (MonoBehaviour script in Scripts()) Call(script, "FixedUpdate");
                Time.deltaTime = delta;
            }
            foreach (MonoBehaviour script in Scripts()) Call(script, "Update");
            foreach (Routine routine in routines.ToArray())
            {
                if (!routine.owner || !routine.owner.gameObject.activeInHierarchy) routines.Remove(routine);
                else if (frameCount >= routine.frame && clock >= routine.until) Advance(routine);
            }
            Event.current = new Event { mousePosition = new Vector2(mousePosition.x, Camera.Height - mousePosition.y) };
            foreach (MonoBehaviour script in Scripts()) Call(script, "OnGUI");
        }

        static List<MonoBehaviour> Scripts()
        {
            var scripts = new List<MonoBehaviour>();
            foreach (GameObject go in objects)
                if (go.activeInHierarchy)
                    foreach (Component c in go.components)
                        if (c is MonoBehaviour script) scripts.Add(script);
            return scripts;
        }

        static void Call(MonoBehaviour script, string name)
        {
            MethodInfo method = Method(script.GetType(), name);
            if (method != null && script && script.gameObject.activeInHierarchy) Invoke(method, script, null);
        }

        /// <summary>
        /// A script's method of that name, public or not; null if it has none.
        /// </summary>
        internal static MethodInfo Method(System.Type type, string name)
        {
            if (!methods.TryGetValue((type, name), out MethodInfo method))
                methods[(type, name)] = method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return method;
        }

        /// <summary>
        /// Calls a script's method. What it throws is logged and the frame goes on, as in Unity.
        /// </summary>
        internal static void Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Console.Error.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
            }
        }

        internal static void Add(GameObject go) => objects.Add(go);

        internal static void Remove(GameObject go)
        {
            go.destroyed = true;
            foreach (Component c in go.components) c.destroyed = true;
            objects.Remove(go);
            foreach (Transform child in go.transform.children) Remove(child.gameObject);
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            var routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Advance(routine);
        }

        /// <summary>
        /// Runs a coroutine to its next yield: null waits a frame, WaitForSeconds scaled seconds.
        /// </summary>
        static void Advance(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            routine.frame = frameCount + 1;
            routine.until = routine.body.Current is WaitForSeconds wait ? clock + wait.seconds : 0;
        }

        class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public int frame;
            public double until;
        }
    }
}
