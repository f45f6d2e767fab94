// Stands in for the Unity engine's player loop (headless); not the real UnityEngine library.
// Engine is the hosting surface that the start and the tests drive (see stubs/HOSTING.md).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        // scenes
        public static Action<string> SceneBuilder;
        public static string SceneName { get; private set; }
        static readonly List<GameObject> objects = new List<GameObject>();
        public static IReadOnlyList<GameObject> Objects => objects;
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static bool building;
        static string pendingLoad;
        public static bool QuitRequested { get; internal set; }

        // frames
        public static float FrameStep = 0.02f;
        internal static double now;
        static int frame;
        static readonly List<Coroutine> routines = new List<Coroutine>();
        internal static System.Random random = new System.Random();

        // input
        static readonly HashSet<string> queuedKeys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        internal static readonly HashSet<string> keysDown = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        static bool queuedPress;
        internal static bool mouseDown;
        static GameObject pointer, lastPointer;
        static GuiControl queuedClick, queuedField, queuedSlider, clickTarget, fieldTarget, sliderTarget;
        static string queuedText, typedText;
        static float queuedValue, slideValue;

        // records
        static List<GuiControl> controls = new List<GuiControl>(), drawing = new List<GuiControl>();
        static MonoBehaviour guiOwner;
        internal static readonly List<Rect> areas = new List<Rect>();
        static List<string> sounds = new List<string>(), errors = new List<string>();
        public static IReadOnlyList<GuiControl> Controls => controls;
        public static string PrefsPath;

        public static void Load(string scene)
        {
            Drop();
            SceneName = scene;
            building = true;
            try { SceneBuilder?.Invoke(scene); }
            finally { building = false; }
            // Unity adds no camera when a scene lacks one; here a "Main Camera" object is created
            // after building, so MainCamera() always finds a camera after Load.
            if (MainCamera() == null) new GameObject("Main Camera").AddComponent<Camera>();
            foreach (var b in behaviours.ToArray()) Wake(b);
        }

        // the old scene's objects are destroyed (false as bool) and its coroutines end
        static void Drop()
        {
            foreach (var o in objects)
            {
                o.destroyed = true;
                foreach (var c in o.components) c.destroyed = true;
            }
            objects.Clear();
            behaviours.Clear();
            routines.Clear();
            pointer = lastPointer = null;
            controls = new List<GuiControl>();
        }

        public static void Reset()
        {
            Drop();
            SceneName = null;
            pendingLoad = null;
            QuitRequested = false;
            now = 0;
            frame = 0;
            random = new System.Random();
            queuedKeys.Clear(); keysDown.Clear();
            queuedPress = mouseDown = false;
            queuedClick = queuedField = queuedSlider = clickTarget = fieldTarget = sliderTarget = null;
            sounds.Clear(); errors.Clear();
            Screen.Reset();
            QualitySettings.currentLevel = QualityLevel.Good;
            AudioListener.volume = 1f;
            GUI.skin = null;
            PlayerPrefs.Forget();
        }

        internal static void RequestLoad(string scene) => pendingLoad = scene;

        internal static void AddObject(GameObject o) => objects.Add(o);

        internal static void AddBehaviour(MonoBehaviour b)
        {
            behaviours.Add(b);
            if (!building) Wake(b);
        }

        static void Wake(MonoBehaviour b)
        {
            if (b.awoken || b.destroyed) return;
            b.awoken = true;
            Send(b, "Awake");
            Send(b, "Main");
        }

        internal static GameObject Find(string name)
        {
            foreach (var o in objects)
                if (o.name == name) return o;
            return null;
        }

        internal static Camera MainCamera()
        {
            foreach (var o in objects)
            {
                var c = o.GetComponent<Camera>();
                if (c != null) return c;
            }
            return null;
        }

        public static void Seed(int seed) => random = new System.Random(seed);

        public static void Run(float seconds)
        {
            // Run converts seconds to whole frames. Run(1) at 0.02 gives ceil(50 - 1e-4) = 50
            // frames, and the small subtraction keeps a float quotient just above 50 from adding a
            // 51st frame.
            int n = (int)Math.Ceiling(seconds / FrameStep - 1e-4);
            for (int i = 0; i < n; i++) Frame();
        }

        public static void Frame()
        {
            frame++;
            keysDown.Clear(); keysDown.UnionWith(queuedKeys); queuedKeys.Clear();
            mouseDown = queuedPress; queuedPress = false;
            clickTarget = queuedClick; fieldTarget = queuedField; sliderTarget = queuedSlider;
            typedText = queuedText; slideValue = queuedValue;
            queuedClick = queuedField = queuedSlider = null;

            var list = behaviours.ToArray();
            foreach (var b in list)
            {
                if (b.destroyed || b.started || !b.enabled) continue;
                b.started = true;
                if (Send(b, "Start") is IEnumerator e) StartRoutine(b, e, "Start");
            }
            foreach (var b in list)
                if (!b.destroyed && b.started && b.enabled) Send(b, "Update");

            foreach (var r in routines.ToArray())
                if (!r.done && !r.owner.destroyed && r.steppedFrame != frame && Ready(r)) Step(r);
            routines.RemoveAll(r => r.done || r.owner.destroyed);

            if (lastPointer != pointer)
            {
                if (lastPointer) SendAll(lastPointer, "OnMouseExit");
                lastPointer = pointer;
            }
            if (pointer) SendAll(pointer, "OnMouseOver");

            drawing = new List<GuiControl>();
            foreach (var b in behaviours.ToArray())
            {
                if (b.destroyed || !b.started || !b.enabled) continue;
                guiOwner = b;
                areas.Clear();
                Send(b, "OnGUI");
            }
            guiOwner = null;
            controls = drawing;
            clickTarget = fieldTarget = sliderTarget = null;

            // Game time advances by exactly FrameStep each frame and never by wall-clock time as
            // in Unity. With the default 0.02, a coroutine that yields WaitForSeconds(1) becomes
            // ready 50 frames later.
            now += FrameStep;
            if (pendingLoad != null)
            {
                var s = pendingLoad;
                pendingLoad = null;
                Load(s);
            }
        }

        // input, delivered in the next frame
        public static bool Click(string label, int n = 1)
        {
            queuedClick = Nth(c => (c.Kind == "Button" || c.Kind == "Toggle") && c.Text == label, n);
            return queuedClick != null;
        }

        public static bool Type(string text)
        {
            queuedField = Nth(c => c.Kind == "TextField", 1);
            queuedText = text;
            return queuedField != null;
        }

        public static bool Slide(float value)
        {
            queuedSlider = Nth(c => c.Kind == "VerticalSlider", 1);
            queuedValue = value;
            return queuedSlider != null;
        }

        public static void Key(string key) => queuedKeys.Add(key);

        public static bool Mouse(string objectName)
        {
            if (objectName == null) { pointer = null; return true; }
            var o = Find(objectName);
            if (o == null) return false;
            // The pointer is set by object name, not by a raycast from a screen position as Unity
            // uses for OnMouseOver. It stays on that object until Mouse(null), while the press
            // lasts only the next frame.
            pointer = o;
            queuedPress = true;
            return true;
        }

        static GuiControl Nth(Predicate<GuiControl> match, int n)
        {
            foreach (var c in controls)
                if (match(c) && --n == 0) return c;
            return null;
        }

        // GUI: records an on-screen control of the current OnGUI; null when off screen
        internal static GuiControl Draw(string kind, Rect rect, string text)
        {
            // each enclosing area clips, as the group of GUILayout.BeginArea does in Unity
            float ox = 0, oy = 0, x0 = 0, y0 = 0, x1 = Screen.width, y1 = Screen.height;
            foreach (var a in areas)
            {
                ox += a.x; oy += a.y;
                x0 = Math.Max(x0, ox); y0 = Math.Max(y0, oy); x1 = Math.Min(x1, ox + a.width); y1 = Math.Min(y1, oy + a.height);
            }
            rect.x += ox; rect.y += oy;
            if (x1 <= x0 || y1 <= y0 || !rect.Overlaps(new Rect(x0, y0, x1 - x0, y1 - y0))) return null;
            var c = new GuiControl { Kind = kind, Text = text, Rect = rect, Owner = guiOwner };
            foreach (var d in drawing)
                if (Same(d, c)) c.occurrence++;
            drawing.Add(c);
            return c;
        }

        // the same control as one of another frame: owner, kind, label (text fields and sliders: any content) and order
        static bool Same(GuiControl target, GuiControl c) =>
            target != null && target.Owner == c.Owner && target.Kind == c.Kind && target.occurrence == c.occurrence
            && (target.Text == c.Text || c.Kind == "TextField" || c.Kind == "VerticalSlider");

        internal static bool TakeClick(GuiControl c)
        {
            if (!Same(clickTarget, c)) return false;
            clickTarget = null;
            return true;
        }

        internal static bool TakeText(GuiControl c, out string text)
        {
            text = typedText;
            if (!Same(fieldTarget, c)) return false;
            fieldTarget = null;
            return true;
        }

        internal static bool TakeValue(GuiControl c, out float value)
        {
            value = slideValue;
            if (!Same(sliderTarget, c)) return false;
            sliderTarget = null;
            return true;
        }

        // records
        internal static void Sound(string s) => sounds.Add(s);

        public static List<string> TakeSounds()
        {
            var s = sounds;
            sounds = new List<string>();
            return s;
        }

        public static List<string> TakeErrors()
        {
            var e = errors;
            errors = new List<string>();
            return e;
        }

        internal static void Record(string where, Exception e) => errors.Add(where + ": " + e.Message);

        // messages, sent by name, public or private, as Unity does
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();

        internal static MethodInfo FindMethod(Type type, string name, int args)
        {
            if (methods.TryGetValue((type, name, args), out var found)) return found;
            for (var t = type; t != null && found == null; t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == args && !m.IsGenericMethodDefinition) { found = m; break; }
            methods[(type, name, args)] = found;
            return found;
        }

        static object Send(MonoBehaviour b, string message)
        {
            var m = FindMethod(b.GetType(), message, 0);
            if (m == null) return null;
            // An exception thrown by a message is caught and stored as "Type.Message: text" for
            // TakeErrors, not written to a console log as in Unity. The loop then goes on with the
            // next behaviour.
            try { return m.Invoke(b, null); }
            catch (TargetInvocationException e) { Record(b.GetType().Name + "." + message, e.InnerException); return null; }
        }

        static void SendAll(GameObject o, string message)
        {
            foreach (var c in o.components.ToArray())
                if (c is MonoBehaviour b && !b.destroyed && b.enabled) Send(b, message);
        }

        // coroutines
        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine, string method)
        {
            var r = new Coroutine { owner = owner, routine = routine, method = method };
            if (routine == null) { r.done = true; return r; }
            routines.Add(r);
            Step(r);
            return r;
        }

        static bool Ready(Coroutine r)
        {
            if (r.waitFor is Coroutine c) return c.done;
            if (r.waitFor is WWW w) { w.Wait(); return true; }
            return now >= r.resumeAt - 1e-5;
        }

        static void Step(Coroutine r)
        {
            r.steppedFrame = frame;
            r.waitFor = null;
            r.resumeAt = 0;
            try
            {
                if (!r.routine.MoveNext()) { End(r); return; }
            }
            catch (Exception e)
            {
                Record(r.owner.GetType().Name + "." + RoutineName(r), e);
                End(r);
                return;
            }
            switch (r.routine.Current)
            {
                case WaitForSeconds w: r.resumeAt = now + w.seconds; break;
                case WWW w: r.waitFor = w; break;
                case Coroutine c: r.waitFor = c; break;
            }
        }

        // a coroutine waiting for this one goes on at once
        static void End(Coroutine r)
        {
            r.done = true;
            foreach (var w in routines.ToArray())
                if (w.waitFor == r && !w.done && !w.owner.destroyed) Step(w);
        }

        static string RoutineName(Coroutine r)
        {
            if (r.method != null) return r.method;
            var n = r.routine.GetType().Name;
            int end = n.IndexOf('>');
            return n.StartsWith("<") && end > 0 ? n.Substring(1, end - 1) : n;
        }
    }

    // one control drawn on screen
    public class GuiControl
    {
        public string Kind;    // "Button", "Toggle", "Label", "TextField", "VerticalSlider"
        public string Text;    // label / text (TextField: its content)
        public Rect Rect;      // screen rectangle, BeginArea offsets applied
        public bool On;        // Toggle value
        public float Value;    // slider value
        public MonoBehaviour Owner;
        internal int occurrence; // how many controls of the same owner, kind and text came before it in its frame
    }
}
