using System.Reflection;
using Play;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts a scene through play's own Session for one test: game statics back to their first
/// values, a fresh PlayerPrefs file, a seeded generator. Dispose fails the test if a script threw.
/// </summary>
public sealed class Game : IDisposable
{
    static Dictionary<FieldInfo, object> firstStatics;
    public readonly string Prefs = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N") + ".prefs");
    public string Output;
    readonly List<string> errors = new List<string>();

    public Game(string scene, int seed = 1, string prefs = null, string scores = null)
    {
        var statics = Assembly.Load("Game").GetTypes()
            .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Where(f => !f.IsLiteral && !f.IsInitOnly && (f.FieldType.IsValueType || f.FieldType == typeof(string)));
        if (firstStatics == null) firstStatics = statics.ToDictionary(f => f, f => f.GetValue(null));
        foreach (var kv in firstStatics) kv.Key.SetValue(null, kv.Value);
        if (prefs != null) Prefs = prefs;
        Seen(Session.Start(new Options { Seed = seed, Prefs = Prefs, Scores = scores, Scene = scene }));
    }

    string Seen(string screen)
    {
        errors.AddRange(screen.Split('\n').Where(l => l.TrimStart().StartsWith("error ")));
        return Output = screen;
    }

    /// <summary>Runs a command as typed at the start and returns what it prints.</summary>
    public string Do(string command) => Seen(Session.Do(command));

    public T Get<T>() where T : Component => (T)Session.Find(typeof(T).Name);

    public void Dispose()
    {
        errors.AddRange(Engine.TakeErrors());
        File.Delete(Prefs);
        Assert.True(errors.Count == 0, "scripts threw:\n" + string.Join("\n", errors));
    }
}
