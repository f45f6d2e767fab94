using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Play
{
    /// <summary>
    /// What the scene files held (they are not part of the code): each scene's components, one
    /// GameObject each named after the component type, and the objects that scripts find by name
    /// and no script makes. Build makes a scene and wires its fields as a scene file would.
    /// </summary>
    public static class Scenes
    {
        static readonly string[] Lines =
        {
            "checkline1", "checkline2", "checkline3", "checkline4", "checkline5", "checkline6", "checkline7",
            "checkline8", "checkline9", "CoroutineHost4", "CoroutineDriver", "CoroutineRunner", "CoroutineHost",
            "DelayedRunner", "Line15Controller", "CoroutineHost2", "WinLineChecker", "LineSymbolController",
            "CoroutineBehaviour", "DelayedRoutineHost", "CoroutineRunner2", "CoroutineRunner3", "CoroutineHost3",
            "LineSymbolController2", "WinLineController",
        };

        static readonly string[] Cells =
            (from w in Enumerable.Range(1, 5) from p in Enumerable.Range(1, 6) select $"Wheel{w}Position{p}").ToArray();

        static readonly string[] Base =
            new[] { "GameState", "guibasegame", "linemani", "walze1", "walze2", "walze3", "walze4", "walze5" }
            .Concat(Cells).Concat(Lines)
            .Concat(new[] { "ScatterController", "HelpPanel", "inventory", "transition", "timerbanner", "symbolchange" })
            .ToArray();

        /// <summary>The components of each scene, in the order they are added (and run).</summary>
        public static readonly Dictionary<string, string[]> Components = new Dictionary<string, string[]>
        {
            ["mainmenue"] = new[] { "GameState", "init_mainmenue", "options", "HelpPanel", "transition" },
            ["wof"] = new[] { "GameState", "walloffame", "wofleftfield", "wofleftfieldfast", "wofrightfield", "wofrightfieldfast", "woftables", "transition" },
            ["basegame"] = Base,
            ["basecasino"] = Base,
            ["freegame"] = Base,
            // the pots' Start (which clears the picked flags) runs before pickscreen's, which restores saved ones
            ["pickscreen"] = new[] { "GameState", "Pot1Piece", "Pot2Piece", "Pot3Piece", "PotFour", "PotFive", "pickscreen", "guipickscreen", "ScatterController", "HelpPanel", "transition" },
            ["hsquick"] = new[] { "GameState", "highquick", "guihiquick", "transition" },
            ["hscas"] = new[] { "GameState", "highcasino", "guihicas", "transition" },
            ["hsmagic"] = new[] { "GameState", "highmagic", "guihimagic", "transition" },
            ["globalhighscore"] = new[] { "GameState", "globalhighscore", "submit", "md5hash", "transition" },
        };

        /// <summary>Objects with a particle emitter that ScatterController finds by name.</summary>
        static readonly string[] Sparks = { "Sparksleft", "Sparksright" };

        public static readonly Dictionary<string, string[]> Named = new Dictionary<string, string[]>
        {
            ["basegame"] = Sparks,
            ["basecasino"] = Sparks,
            ["freegame"] = Sparks,
        };

        /// <summary>GameObject fields that name the object of a TextMesh field (the text they fade), per component.</summary>
        static readonly (string component, string gameObject, string text)[] TextObjects =
        {
            ("transition", "infotext", "transinfotxt"),
            ("pickscreen", "Blinktext", "Wintext"),
        };

        /// <summary>The score server (scheme, host and port) that replaces globalhighscore's; null keeps it.</summary>
        public static string ScoresUrl;

        static Assembly game;

        /// <summary>A game class by name, case aside (the Game assembly is read at run time).</summary>
        public static Type GameType(string name) => (game ??= Assembly.Load("Game")).GetType(name, false, true);

        /// <summary>Engine.SceneBuilder: makes the named scene's objects and wires their fields.</summary>
        public static void Build(string scene)
        {
            if (scene == null) return;
            if (!Components.TryGetValue(scene, out var names)) throw new ArgumentException("no scene '" + scene + "'");
            new GameObject("Main Camera").AddComponent<Camera>();
            var parts = new List<Component>();
            foreach (var name in names)
                parts.Add(new GameObject(name).AddComponent(GameType(name) ?? throw new ArgumentException("no class " + name)));
            if (Named.TryGetValue(scene, out var named))
                foreach (var name in named) new GameObject(name).AddComponent<ParticleEmitter>();
            foreach (var c in parts) Wire(c, parts);
            if (ScoresUrl != null)
                foreach (var c in parts.Where(c => c.GetType().Name == "globalhighscore"))
                    foreach (var f in new[] { "addScoreUrl", "highscoreUrl" })
                    {
                        var field = c.GetType().GetField(f);
                        field.SetValue(c, Rehost((string)field.GetValue(c), ScoresUrl));
                    }
        }

        /// <summary>
        /// Each unset public field gets the scene's component of its type, else a blank placeholder
        /// named after the field; unset strings become empty, as a scene file stores them.
        /// </summary>
        static void Wire(Component c, List<Component> parts)
        {
            foreach (var (component, gameObject, text) in TextObjects.Where(p => p.component == c.GetType().Name))
            {
                var mesh = (TextMesh)new GameObject(text).AddComponent(typeof(TextMesh));
                c.GetType().GetField(text).SetValue(c, mesh);
                c.GetType().GetField(gameObject).SetValue(c, mesh.gameObject);
            }
            foreach (var f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (f.GetValue(c) != null) continue;
                var t = f.FieldType;
                object value;
                if (t == typeof(string)) value = "";
                else if (typeof(MonoBehaviour).IsAssignableFrom(t)) value = parts.FirstOrDefault(t.IsInstanceOfType);
                else value = Placeholder(t, f.Name);
                if (value != null) f.SetValue(c, value);
            }
        }

        static object Placeholder(Type t, string name)
        {
            if (t == typeof(GameObject)) return new GameObject(name);
            if (t == typeof(Transform)) return new GameObject(name).transform;
            if (typeof(Component).IsAssignableFrom(t)) return new GameObject(name).AddComponent(t);
            if (!typeof(UnityEngine.Object).IsAssignableFrom(t)) return null;
            var o = t == typeof(Texture2D) ? new Texture2D(1, 1) : (UnityEngine.Object)Activator.CreateInstance(t, true);
            o.name = name;
            return o;
        }

        static string Rehost(string url, string server)
        {
            int start = url.IndexOf("://", StringComparison.Ordinal);
            int path = url.IndexOf('/', start < 0 ? 0 : start + 3);
            return server.TrimEnd('/') + (path < 0 ? "" : url.Substring(path));
        }
    }
}
