/*
 * Wraps a checkline3 instance in a generator of WaitForSeconds values, and each call to
 * GetEnumerator builds a fresh enumerator holding that same owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class checkline3 : MonoBehaviour
{
    [Serializable]
    internal sealed partial class LineCheckGenerator2 : GenericGenerator<WaitForSeconds>
    {
        internal checkline3 Owner;

        public LineCheckGenerator2(checkline3 self_) => Owner = self_;

        /// <summary>
        /// Each call returns a separate enumerator object, though all of them point at the same
        /// Owner.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new LineCheckEnumerator(Owner);

        [Serializable]
        internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal checkline3 Owner;

            public LineCheckEnumerator(checkline3 self_) => Owner = self_;
        }
    }
}
