using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

namespace Play
{
    public class Options
    {
        public int? Seed;                   // Random.Range's generator; null: unseeded
        public string Prefs = "play.prefs"; // PlayerPrefs file
        public string Scores;               // score server replacing globalhighscore's host; null keeps it
        public string Scene = "mainmenue";
    }

    /// <summary>
    /// One run of the game: starts a scene, takes the player's commands and tells what the player
    /// sees. The command actions are public so tests drive the game the same way.
    /// </summary>
    public static class Session
    {
        /// <summary>Game seconds that each input command runs, enough for a click to show its effect.</summary>
        public const float Step = 0.1f;

        static bool quit;
        public static bool Ended => quit || Engine.QuitRequested;

        public const string Commands =
            "click LABEL [N], type TEXT, slide VALUE, key K, mouse [OBJECT], wait SECONDS, inspect COMPONENT, load SCENE, quit";

        /// <summary>Resets the engine, loads the scene, runs a step and returns the screen.</summary>
        public static string Start(Options o)
        {
            if (!Scenes.Components.ContainsKey(o.Scene)) throw new ArgumentException("no scene '" + o.Scene + "'");
            Engine.Reset();
            quit = false;
            Engine.PrefsPath = Path.GetFullPath(o.Prefs);
            if (o.Seed != null) Engine.Seed(o.Seed.Value);
            Scenes.ScoresUrl = o.Scores;
            Engine.SceneBuilder = Scenes.Build;
            Engine.Load(o.Scene);
            Engine.Run(Step);
            return Screen();
        }

        /// <summary>Runs one command line and returns what it prints.</summary>
        public static string Do(string line)
        {
            var words = line.Trim().Split(' ', 2);
            string cmd = words[0].ToLowerInvariant(), arg = words.Length > 1 ? words[1].Trim() : "";
            switch (cmd)
            {
                case "click":
                    int n = 1, space = arg.LastIndexOf(' ');
                    if (space > 0 && int.TryParse(arg.Substring(space + 1), out n)) arg = arg.Substring(0, space);
                    else n = 1;
                    if (arg == "\"\"") arg = ""; // click "" N: a toggle drawn without a label (the pay ways)
                    return Click(arg, n) ? Screen() : $"no button '{arg}'{(n > 1 ? " #" + n : "")} on screen";
                case "type":
                    return Type(arg) ? Screen() : "no text field on screen";
                case "slide":
                    if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var value)) return "slide VALUE: a number";
                    return Slide(value) ? Screen() : "no slider on screen";
                case "key":
                    if (arg == "") return "key K: a key name, e.g. key p";
                    Key(arg);
                    return Screen();
                case "mouse":
                    return Mouse(arg == "" ? null : arg) ? Screen() : $"no object '{arg}' in the scene";
                case "wait":
                    if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds) || seconds < 0) return "wait SECONDS: a number";
                    Wait(seconds);
                    return Screen();
                case "inspect":
                    return Inspect(arg) ?? $"no component '{arg}' in the scene";
                case "load":
                    return Load(arg) ? Screen() : $"no scene '{arg}' (scenes: {string.Join(", ", Scenes.Components.Keys)})";
                case "quit":
                    quit = true;
                    return "quit";
                default:
                    return $"unknown command '{cmd}'; commands: {Commands}";
            }
        }

        /// <summary>Clicks the nth on-screen button or toggle whose label matches (case and line breaks aside).</summary>
        public static bool Click(string label, int n = 1)
        {
            bool Clickable(GuiControl c) => c.Kind == "Button" || c.Kind == "Toggle";
            var hit = Engine.Controls.Where(c => Clickable(c) && string.Equals(Flat(c.Text), Flat(label), StringComparison.OrdinalIgnoreCase))
                .ElementAtOrDefault(n - 1);
            if (hit == null) return false;
            int k = Engine.Controls.TakeWhile(c => c != hit).Count(c => Clickable(c) && c.Text == hit.Text) + 1;
            Engine.Click(hit.Text, k);
            Engine.Run(Step);
            return true;
        }

        public static bool Type(string text) => Engine.Type(text) && Ran();
        public static bool Slide(float value) => Engine.Slide(value) && Ran();
        public static bool Mouse(string objectName) => Engine.Mouse(objectName) && Ran();
        public static void Key(string key) { Engine.Key(key); Engine.Run(Step); }
        public static void Wait(float seconds) => Engine.Run(seconds);

        public static bool Load(string scene)
        {
            if (!Scenes.Components.ContainsKey(scene)) return false;
            Engine.Load(scene);
            return Ran();
        }

        static bool Ran() { Engine.Run(Step); return true; }

        /// <summary>The scene's component of that class, or null.</summary>
        public static Component Find(string component)
        {
            var t = Scenes.GameType(component);
            if (t == null || !typeof(Component).IsAssignableFrom(t)) return null;
            return Engine.Objects.Select(o => o.GetComponent(t)).FirstOrDefault(c => c != null);
        }

        /// <summary>The component's public fields and values, as the editor's inspector shows them; null if none.</summary>
        public static string Inspect(string component)
        {
            var c = Find(component);
            if (c == null) return null;
            var sb = new StringBuilder($"{c.GetType().Name} on '{c.name}'");
            foreach (var f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                sb.Append($"\n  {f.Name} = {Show(f.GetValue(c), f.FieldType)}");
            return sb.ToString();
        }

        /// <summary>What the player sees: scene and time, on-screen controls, texts, sounds and script errors since the last call.</summary>
        public static string Screen()
        {
            var sb = new StringBuilder($"[{Engine.SceneName} {Time.time.ToString("0.00", CultureInfo.InvariantCulture)} s]");
            void Line(string what, string text) => sb.Append($"\n  {what,-7} {text}");
            foreach (var c in Engine.Controls)
                switch (c.Kind)
                {
                    case "Button": Line("button", Flat(c.Text)); break;
                    case "Toggle": Line("toggle", (c.On ? "[x] " : "[ ] ") + Flat(c.Text)); break;
                    case "Label": Line("label", Flat(c.Text)); break;
                    case "TextField": Line("field", Flat(c.Text)); break;
                    case "VerticalSlider": Line("slider", c.Value.ToString("0.###", CultureInfo.InvariantCulture)); break;
                    default: Line(c.Kind.ToLowerInvariant(), Flat(c.Text)); break;
                }
            // TextMesh (unless faded out) and GUIText texts, on one line
            var texts = new List<string>();
            foreach (var o in Engine.Objects)
            {
                var mesh = o.GetComponent<TextMesh>();
                if (mesh != null && !string.IsNullOrEmpty(mesh.text) && o.renderer.material.color.a > 0)
                    texts.Add($"{o.name}: {Flat(mesh.text)}");
                var gui = o.GetComponent<GUIText>();
                if (gui != null && !string.IsNullOrEmpty(gui.text)) texts.Add($"{o.name}: {Flat(gui.text)}");
            }
            if (texts.Count > 0) Line("text", string.Join(" | ", texts));
            foreach (var s in Counted(Engine.TakeSounds())) Line("sound", s);
            foreach (var e in Counted(Engine.TakeErrors())) Line("error", e);
            if (Engine.QuitRequested) Line("quit", "Application.Quit");
            return sb.ToString();
        }

        // repeats shown once with their count, in order of first appearance
        static IEnumerable<string> Counted(List<string> items) =>
            items.GroupBy(s => s).Select(g => g.Count() > 1 ? $"{g.Key} (x{g.Count()})" : g.Key);

        static string Flat(string s) => string.Join(" ", (s ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries));

        static string Show(object v, System.Type t) => v switch
        {
            null => typeof(UnityEngine.Object).IsAssignableFrom(t) ? $"None ({t.Name})" : "null",
            UnityEngine.Object o => $"{o.name} ({o.GetType().Name})",
            string s => $"\"{s}\"",
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => v.ToString(),
        };
    }
}
