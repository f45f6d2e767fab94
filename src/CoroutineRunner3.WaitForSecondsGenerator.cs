public partial class CoroutineRunner3 : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    internal sealed partial class WaitForSecondsGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The runner this generator was made for; GetEnumerator passes it unchanged to each
        /// enumerator it creates.
        /// </summary>
        internal CoroutineRunner3 Owner;

        [System.Serializable]
        internal sealed partial class WaitForSecondsEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal CoroutineRunner3 Owner;

            /// <summary>
            /// Owner is the only state set at construction.
            /// </summary>
            public WaitForSecondsEnumerator(CoroutineRunner3 self_)
            {
                Owner = self_;
            }
        }
        ;
        /// <summary>
        /// Each call returns a new enumerator that shares only Owner with earlier ones, so separate
        /// enumerations of one generator do not share progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new WaitForSecondsEnumerator(Owner);
        }
        public WaitForSecondsGenerator(CoroutineRunner3 self_)
        {
            Owner = self_;
        }
    }
    ;
}
