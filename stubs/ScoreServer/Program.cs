// Stands in for the game's score server (not part of the game).
// dotnet run --project stubs/ScoreServer -- PORT    serves http://127.0.0.1:PORT/ until stopped
using System;
using System.Globalization;
using System.Threading;

var server = new ScoreServer(int.Parse(args[0], CultureInfo.InvariantCulture));
Console.WriteLine("score server stand-in on " + server.Url);
Thread.Sleep(Timeout.Infinite);
