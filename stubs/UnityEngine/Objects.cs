// Stands in for the Unity engine's objects, components and scene graph (headless); not the real UnityEngine library.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        string objectName = "";
        internal bool destroyed;

        public virtual string name { get => objectName; set => objectName = value; }

        // As in Unity: false when null or destroyed (objects of a scene that was replaced).
        public static implicit operator bool(Object o) => o is not null && !o.destroyed;

        public override string ToString() => name + " (" + GetType().Name + ")";
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject => owner;
        public Transform transform => owner.transform;
        public Renderer renderer => owner.renderer;
        public override string name { get => owner?.name; set { if (owner != null) owner.name = value; } }

        public T GetComponent<T>() => owner.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }

        /// <summary>
        /// Every object here gets a Renderer as its second component, so renderer is never null,
        /// unlike Unity, where a new GameObject carries only a Transform and renderer is null.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            Attach(new Transform());
            Attach(new Renderer());
            Engine.AddObject(this);
        }

        public Transform transform => (Transform)components[0];
        public Renderer renderer => (Renderer)components[1];
        public ParticleEmitter particleEmitter => GetComponent<ParticleEmitter>();

        void Attach(Component c)
        {
            c.owner = this;
            components.Add(c);
        }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            if (c is MonoBehaviour mb) Engine.AddBehaviour(mb);
            return c;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public T GetComponent<T>()
        {
            foreach (var c in components)
                if (c is T t) return t;
            return default;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in components)
                if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public static GameObject Find(string name) => Engine.Find(name);
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 eulerAngles;

        /// <summary>
        /// Adds the angles to the stored Euler angles, each wrapped by % 360, so a negative sum
        /// stays negative, unlike Unity, which by default turns the object about its own local
        /// axes.
        /// </summary>
        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            eulerAngles = new Vector3((eulerAngles.x + xAngle) % 360f, (eulerAngles.y + yAngle) % 360f, (eulerAngles.z + zAngle) % 360f);
        }

        /// <summary>
        /// Moves along the world axes, unlike Unity, whose Translate by default moves along the
        /// object's own local axes.
        /// </summary>
        public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);

        public void LookAt(Transform target)
        {
            var d = target.position - position;
            float yaw = (float)(Math.Atan2(d.x, d.z) * 180 / Math.PI);
            float pitch = (float)(-Math.Atan2(d.y, Math.Sqrt(d.x * d.x + d.z * d.z)) * 180 / Math.PI);
            eulerAngles = new Vector3(pitch, yaw, 0);
        }
    }

    public class Renderer : Component
    {
        Material mat;
        bool owned;

        // Never null: a renderer starts with a material of its own. As in Unity, reading it when an
        // assigned (shared) material is in place first makes this renderer its own copy.
        public Material material
        {
            get
            {
                if (mat == null) mat = new Material { name = name };
                else if (!owned) mat = new Material(mat) { name = mat.name + " (Instance)" };
                owned = true;
                return mat;
            }
            set { mat = value; owned = false; }
        }

        public Material sharedMaterial
        {
            get
            {
                if (mat == null) { mat = new Material { name = name }; owned = true; }
                return mat;
            }
            set { mat = value; owned = false; }
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
        readonly Dictionary<string, Vector2> scales = new Dictionary<string, Vector2>();

        public Color color = Color.white;

        public Material() { }
        public Material(Material source)
        {
            name = source.name;
            color = source.color;
            foreach (var kv in source.offsets) offsets[kv.Key] = kv.Value;
            foreach (var kv in source.scales) scales[kv.Key] = kv.Value;
        }

        public void SetTextureOffset(string propertyName, Vector2 offset) => offsets[propertyName] = offset;
        public void SetTextureScale(string propertyName, Vector2 scale) => scales[propertyName] = scale;
    }

    public class Texture : Object { }

    public class Texture2D : Texture
    {
        public int width, height;
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public class Camera : Behaviour
    {
        // The loaded scene's camera (Engine.Load makes one when the scene builder made none).
        public static Camera main => Engine.MainCamera();
    }

    public class GUIText : Behaviour
    {
        public string text = "";
    }

    public class TextMesh : Component
    {
        public string text = "";
    }

    public class ParticleEmitter : Component
    {
        public bool emit = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartRoutine(this, routine, null);
        public Coroutine StartCoroutine_Auto(IEnumerator routine) => Engine.StartRoutine(this, routine, null);
        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            var m = Engine.FindMethod(GetType(), methodName, value == null ? 0 : 1);
            if (m == null) { Engine.Record(GetType().Name + ".StartCoroutine", new MissingMethodException(GetType().Name, methodName)); return null; }
            object result;
            try { result = m.Invoke(this, value == null ? null : new[] { value }); }
            catch (System.Reflection.TargetInvocationException e) { Engine.Record(GetType().Name + "." + methodName, e.InnerException); return null; }
            return result is IEnumerator e2 ? Engine.StartRoutine(this, e2, methodName) : null;
        }
    }
}
