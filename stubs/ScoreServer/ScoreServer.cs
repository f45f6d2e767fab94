// Stands in for the game's score server (not part of the game), for globalhighscore:
//   GET /scores/submitScorevenice2.php?name=N&score=S&ident=I   stores N and S
//   GET /scores/sendvenice2score?player=N   answers "name1,score1,...,name5,score5,rank",
//   the best five first (blank while fewer are stored) and N's place among all stored scores
//   (0 if N has none). Scores are kept in memory only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

public sealed class ScoreServer : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    readonly List<(string Name, int Score)> scores = new List<(string, int)>();

    public readonly string Url;

    public ScoreServer(int port)
    {
        Url = "http://127.0.0.1:" + port + "/";
        listener.Prefixes.Add(Url);
        listener.Start();
        listener.BeginGetContext(Answer, null);
    }

    void Answer(IAsyncResult result)
    {
        HttpListenerContext context;
        try { context = listener.EndGetContext(result); listener.BeginGetContext(Answer, null); }
        catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) { return; }
        var query = context.Request.QueryString;
        string body = "";
        lock (scores)
            switch (context.Request.Url.AbsolutePath)
            {
                case "/scores/submitScorevenice2.php":
                    scores.Add((query["name"] ?? "", int.Parse(query["score"])));
                    break;
                case "/scores/sendvenice2score":
                    var best = scores.OrderByDescending(s => s.Score).ToList();
                    var top = best.Take(5).Select(s => s.Name + "," + s.Score).Concat(Enumerable.Repeat(",", 5)).Take(5);
                    body = string.Join(",", top) + "," + (best.FindIndex(s => s.Name == query["player"]) + 1);
                    break;
                default:
                    context.Response.StatusCode = 404;
                    break;
            }
        var bytes = Encoding.UTF8.GetBytes(body);
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }

    public void Dispose() => listener.Close();
}
