// A stand-in for the Unity engine, not the engine: the built-in components that the game's
// scripts use. Nothing is drawn, played or simulated; each keeps the state the scripts set.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera of a fixed pixel size, looking down z, unrotated.
    /// </summary>
    public class Camera : Component
    {
        internal const int Width = 800, Height = 600;

        /// <summary>
        /// The view is 10 world units high.
        /// </summary>
        const float pixelsPerUnit = Height / 10f;
        public float nearClipPlane = 0.3f;

        public int pixelWidth => Width;
        public int pixelHeight => Height;

        /// <summary>
        /// The first active camera tagged MainCamera.
        /// </summary>
        public static Camera main => Engine.Objects.Where(go => go.tag == "MainCamera" && go.activeInHierarchy)
            .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null);

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 d = position - transform.position;
            return new Vector3(d.x * pixelsPerUnit + Width / 2f, d.y * pixelsPerUnit + Height / 2f, d.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var d = new Vector3((position.x - Width / 2f) / pixelsPerUnit, (position.y - Height / 2f) / pixelsPerUnit, position.z);
            return transform.position + d;
        }
    }

    /// <summary>
    /// Keeps the parameters that scripts set; no animation plays.
    /// </summary>
    public class Animator : Component
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out object v) && (bool)v;

        public override string ToString() => string.Join(" ", parameters.Select(p => p.Key + "=" + p.Value));
    }

    /// <summary>
    /// A picture; here only a name, as the art is blank.
    /// </summary>
    public class Sprite : Object
    {
        public Sprite(string name) => this.name = name;
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public bool flipX;
    }

    public class Rigidbody2D : Component
    {
    }

    public class Collider2D : Component
    {
    }

    public class CircleCollider2D : Collider2D
    {
    }

    /// <summary>
    /// A contact, as OnCollisionEnter2D gets it: the other object.
    /// </summary>
    public class Collision2D
    {
        public GameObject gameObject { get; }

        public Collision2D(GameObject other) => gameObject = other;
    }

    public class AudioSource : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }
}
