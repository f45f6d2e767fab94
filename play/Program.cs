/*
 * Parses command-line options, starts a Session and prints its first screen, then passes each
 * non-blank input line to Session.Do and prints the reply; bad options or an unknown scene print
 * usage and exit with 2.
 */
using System;
using System.Globalization;
using Play;

// dotnet run --project play [-- --seed N] [--prefs FILE] [--scores URL] [SCENE]
// Reads commands, one a line, from standard input until EOF, quit or Application.Quit.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var options = new Options();
try
{
    for (int i = 0; i < args.Length; i++)
    {
        // Value advances i past the option's argument, so the loop skips it; an option given last
        // with no value throws.
        string Value() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(args[i] + " needs a value");
        switch (args[i])
        {
            case "--seed": options.Seed = int.Parse(Value(), CultureInfo.InvariantCulture); break;
            case "--prefs": options.Prefs = Value(); break;
            case "--scores": options.Scores = Value(); break;
            default:
                if (args[i].StartsWith("-")) throw new ArgumentException("unknown option " + args[i]);
                // A bare word names the scene; the last one given wins.
                options.Scene = args[i];
                break;
        }
    }
    Console.WriteLine(Session.Start(options));
}
catch (Exception e) when (e is ArgumentException || e is FormatException)
{
    Console.Error.WriteLine(e.Message);
    Console.Error.WriteLine("usage: play [--seed N] [--prefs FILE] [--scores URL] [SCENE]");
    return 2;
}
string line;
while (!Session.Ended && (line = Console.ReadLine()) != null)
{
    if (line.Trim() == "") continue;
    // Echoes piped commands so the output reads as a transcript.
    if (Console.IsInputRedirected) Console.WriteLine("> " + line.Trim());
    Console.WriteLine(Session.Do(line));
}
return 0;
