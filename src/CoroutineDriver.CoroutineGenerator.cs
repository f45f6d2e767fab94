public partial class CoroutineDriver : UnityEngine.MonoBehaviour {
    [System.Serializable]
    internal sealed partial class CoroutineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Driver handed to every enumerator this generator creates.
        /// </summary>
        internal CoroutineDriver Host;
        public CoroutineGenerator(CoroutineDriver self_) { Host = self_; }
        /// <summary>
        /// Each call builds a fresh enumerator bound to the same Host, so separate enumerations do
        /// not share iteration state.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new CoroutineEnumerator(Host); }
        [System.Serializable]
        internal sealed partial class CoroutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Driver captured when the enumerator is built, copied from the generator's Host.
            /// </summary>
            internal CoroutineDriver BoundHost;
            public CoroutineEnumerator(CoroutineDriver self_) {
                BoundHost = self_;
            }
        }
    }
}
