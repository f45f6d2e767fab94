/*
 * Exposes WaitForSeconds values from a CoroutineRunner2 as a Boo.Lang generator. Each enumeration
 * builds its own enumerator object, which holds a reference to the same owning runner.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class CoroutineRunner2 : MonoBehaviour {
    [Serializable]
    internal sealed partial class WaitForSecondsGenerator : GenericGenerator<WaitForSeconds> {
        internal CoroutineRunner2 owner;

        public WaitForSecondsGenerator(CoroutineRunner2 self_) {
            owner = self_;
        }

        /// <summary>
        /// A new enumerator is created on every call, so separate enumerations never share one
        /// enumerator object.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() {
            return new WaitForSecondsEnumerator(owner);
        }

        [Serializable]
        internal sealed partial class WaitForSecondsEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal CoroutineRunner2 owner;

            /// <summary>
            /// Keeps the runner handed over by GetEnumerator, so the enumerator reaches the same
            /// owner as its generator.
            /// </summary>
            public WaitForSecondsEnumerator(CoroutineRunner2 self_) {
                owner = self_;
            }
        }
    }
}
