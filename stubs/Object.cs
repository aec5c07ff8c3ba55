// A stand-in for the Unity engine, not the engine: the scene objects that the game's scripts use,
// with only the members they call and the few that a host needs to lay out a scene.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything in a scene. A destroyed object compares equal to null, as in Unity.
    /// </summary>
    public class Object
    {
        public string name;
        internal bool destroyed;

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => o != null;

        public override bool Equals(object other) => ReferenceEquals(this, other);

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Copies a game object with its components and children under parent, keeping the
        /// original's local position and rotation. Fields are copied as they are.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var source = (GameObject)(Object)original;
            GameObject copy = Clone(source, parent);
            copy.name = source.name + "(Clone)";
            return (T)(Object)copy;
        }

        static GameObject Clone(GameObject source, Transform parent)
        {
            var copy = new GameObject(source.name) { tag = source.tag };
            copy.SetActive(source.activeSelf);
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                var component = (Component)c.MemberwiseClone();
                component.gameObject = copy;
                copy.components.Add(component);
            }
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localAngle = source.transform.localAngle;
            copy.transform.Attach(parent);
            foreach (Transform child in source.transform.children) Clone(child.gameObject, copy.transform);
            return copy;
        }

        /// <summary>
        /// Takes a game object, with its children, out of the scene.
        /// </summary>
        public static void Destroy(Object obj)
        {
            var go = (GameObject)obj;
            go.transform.Attach(null);
            Engine.Remove(go);
        }
    }

    /// <summary>
    /// A scene object: a Transform, components and an active flag.
    /// </summary>
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;
        public string tag = "Untagged";
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Engine.Add(this);
        }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value) => active = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
                if (c is T found) return found;
            return default;
        }

        /// <summary>
        /// The first object in the scene, active in the hierarchy, with that tag; null if none.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in Engine.Objects)
                if (go.tag == tag && go.activeInHierarchy) return go;
            return null;
        }

        /// <summary>
        /// Calls the method of that name, public or not, on each script of this object. A method
        /// with one parameter gets value, converted when it is a number. Inactive objects get no
        /// messages.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (Component c in components.ToArray())
            {
                MethodInfo method = c is MonoBehaviour ? Engine.Method(c.GetType(), methodName) : null;
                if (method == null) continue;
                received = true;
                ParameterInfo[] parameters = method.GetParameters();
                System.Type type = parameters.Length == 0 ? null : parameters[0].ParameterType;
                object arg = value != null && type != null && type.IsPrimitive ? System.Convert.ChangeType(value, type) : value;
                Engine.Invoke(method, c, type == null ? null : new[] { arg });
            }
            if (!received) Debug.Log("SendMessage " + methodName + " has no receiver!");
        }
    }

    /// <summary>
    /// Anything attached to a game object.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    /// <summary>
    /// Base of the game's scripts. The frames call Start, FixedUpdate, Update and OnGUI by name.
    /// </summary>
    public class MonoBehaviour : Component
    {
        internal bool started;

        /// <summary>
        /// Runs the routine at once up to its first yield; the frames run the rest.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

        public static void print(object message) => Debug.Log(message);
    }

    /// <summary>
    /// Position and z-rotation, both following the parent.
    /// </summary>
    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal float localAngle;
        public Vector3 localPosition;
        Transform parentTransform;

        /// <summary>
        /// Setting it keeps the place in the world, as SetParent does.
        /// </summary>
        public Transform parent { get => parentTransform; set => SetParent(value); }

        float angle => (parent == null ? 0 : parent.angle) + localAngle;

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + Turn(localPosition, parent.angle);
            set => localPosition = parent == null ? value : Turn(value - parent.position, -parent.angle);
        }

        public Quaternion rotation
        {
            get => Quaternion.Euler(0, 0, angle);
            set => localAngle = value.eulerAngles.z - (parent == null ? 0 : parent.angle);
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        /// <summary>
        /// Moves this under another parent, keeping its place and rotation in the world.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            Vector3 world = position;
            float worldAngle = angle;
            Attach(newParent);
            position = world;
            localAngle = worldAngle - (newParent == null ? 0 : newParent.angle);
        }

        internal void Attach(Transform newParent)
        {
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
        }

        static Vector3 Turn(Vector3 v, float degrees)
        {
            double r = degrees * System.Math.PI / 180;
            float cos = (float)System.Math.Cos(r), sin = (float)System.Math.Sin(r);
            return new Vector3(v.x * cos - v.y * sin, v.x * sin + v.y * cos, v.z);
        }
    }
}
