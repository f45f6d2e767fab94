// Stands in for the Unity engine's coroutines and yield instructions (headless); not the real UnityEngine library.
using System.Collections;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    // A running coroutine; yielding it waits until it ends.
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal string method;
        internal bool done;
        internal object waitFor;     // WWW or Coroutine being waited on
        internal double resumeAt;    // game time for WaitForSeconds
        internal int steppedFrame;   // frame of the last step (a coroutine steps at most once a frame)
    }
}
