// Stands in for the Unity engine's WWW (a real HTTP GET through HttpClient); not the real UnityEngine library.
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public sealed class WWW : YieldInstruction
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly Task<string> request;

        // the request starts at once
        public WWW(string url)
        {
            request = Fetch(url);
        }

        static async Task<string> Fetch(string url)
        {
            using var response = await client.GetAsync(url).ConfigureAwait(false);
            var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode) throw new HttpRequestException((int)response.StatusCode + " " + response.ReasonPhrase);
            return body;
        }

        public string text => request.IsCompletedSuccessfully ? request.Result : "";

        public string error => !request.IsCompleted || request.IsCompletedSuccessfully ? null : Message(request.Exception?.GetBaseException());

        static string Message(Exception e) => e is TaskCanceledException ? "Request timed out" : e?.Message;

        // a coroutine yielding this resumes once the request is done (the frame waits for it)
        internal void Wait()
        {
            try { request.Wait(); } catch (AggregateException) { }
        }

        public static string EscapeURL(string s) => WebUtility.UrlEncode(s);
    }
}
