public partial class WinLineController : UnityEngine.MonoBehaviour {
    [System.Serializable]
    internal sealed partial class LineCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Controller that every enumerator made by this generator is given, passed along unchanged
        /// in GetEnumerator.
        /// </summary>
        internal WinLineController owner;
        public LineCheckGenerator(WinLineController self_) {
            owner = self_;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            // A new enumerator is built on each call, so separate iterations over the same
            // generator never share one enumerator object.
            LineCheckEnumerator enumerator = new LineCheckEnumerator(owner);
            return enumerator;
        }
        [System.Serializable]
        internal sealed partial class LineCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Same controller reference the generator held when this enumerator was created.
            /// </summary>
            internal WinLineController owner;
            public LineCheckEnumerator(WinLineController self_) {
                owner = self_;
            }
        }
    }
}
