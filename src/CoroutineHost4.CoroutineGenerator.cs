/*
 * Ties a generator of WaitForSeconds values and its enumerator to one CoroutineHost4 instance. The
 * generator keeps that host and passes it to each enumerator it creates.
 */
using Boo.Lang;
using UnityEngine;

public partial class CoroutineHost4 : MonoBehaviour
{
    [System.Serializable]
    internal sealed partial class CoroutineGenerator : GenericGenerator<WaitForSeconds>
    {
        [System.Serializable]
        internal sealed partial class CoroutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The host instance this enumerator works with, set only by the constructor.
            /// </summary>
            internal CoroutineHost4 Owner;

            public CoroutineEnumerator(CoroutineHost4 self_)
            {
                Owner = self_;
            }
        }

        internal CoroutineHost4 Owner;

        public CoroutineGenerator(CoroutineHost4 self_)
        {
            Owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // Each call returns a new enumerator object that gets the same Owner reference.
            return new CoroutineEnumerator(Owner);
        }
    }
}
